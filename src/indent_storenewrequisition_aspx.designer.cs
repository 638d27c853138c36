namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public partial class indent_storenewrequisition_aspx : global::StoreNewRequisition {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea __BuildControl__control90() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("cols", "1");
            @__ctrl.ID = "txtRemarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; text-align: left; height: 14px; max-width: 170px; max-height: 30px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rows", "2");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("maxlength", "100");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control91() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Img/OK.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 1px; width: 16px; height: 16px;");
            @__ctrl.CommandName = "AddRow";
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ID = "StoreReqImagebtnAdd";
            @__ctrl.ToolTip = "Add Item";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control92() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Img/Clear.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 1px; width: 16px; height: 16px;");
            @__ctrl.CommandName = "ClearTxt";
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ID = "StoreReqImagebtnClear";
            @__ctrl.ToolTip = "Clear";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(120484, 293, true));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl1;
            __ctrl1 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3;
            __ctrl3 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5;
            __ctrl5 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7;
            __ctrl7 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            __ctrl9 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 10%;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl10;
            __ctrl10 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
            __ctrl11 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 10%;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl12;
            __ctrl12 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 25%;\" class=\"MedName\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl13;
            __ctrl13 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
            __ctrl14 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 5%;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlSelect __ctrl15;
            __ctrl15 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;
            __ctrl16 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl17;
            __ctrl17 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n\r\n                                        <td class=\"AdjusttdQty \"  style=\"text-align: right; width: 7%;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl18;
            __ctrl18 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"text-align: right; width: 11%;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl19;
            __ctrl19 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 10%; text-align: right;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl20;
            __ctrl20 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 5%; text-align: right;\" class=\"Adjusttd\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl21;
            __ctrl21 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n\r\n                                        <td style=\"text-align: right; width: 11%; display: none;\" class=\"Reorder\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl22;
            __ctrl22 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"text-align: right; width: 10%; display: none;padding-right:2px\" class=\"Reorder\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl23;
            __ctrl23 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"text-align: left; width: 9%;\">\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl24;
            __ctrl24 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 5%; padding-top: 8px; padding-left: 4px;\">\r\n\r\n                                            "));
            System.Web.UI.WebControls.ImageButton __ctrl25;
            __ctrl25 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.ImageButton __ctrl26;
            __ctrl26 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    </table>\r\n                                "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRptrStoreRequestTable() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RptrStoreRequestTable = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63));
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            @__ctrl.ID = "RptrStoreRequestTable";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(120777, 2043, true));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control95() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    <tr>\r\n                                        <td class='' style=\"width: 5%;\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                           ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control95);
            return @__ctrl;
        }
        
        public void __DataBind__control95(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            DataBoundLiteralControl target = ((DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((checked((Container.ItemIndex + 1))), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidSlno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control96);
            return @__ctrl;
        }
        
        public void __DataBinding__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "StoreReqSlno" }, null)), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control97() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        </td>\r\n                                        <td class='' style=\"display: none\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 15%;\">\r\n                                            ");
            @__ctrl.SetStaticString(2, "\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control97);
            return @__ctrl;
        }
        
        public void __DataBind__control97(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            DataBoundLiteralControl target = ((DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "StoreReqSlno" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SrNo" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDocNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            return @__ctrl;
        }
        
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SrNo" }, null)), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control99() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 15%;\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 20%;\">\r\n                                            ");
            @__ctrl.SetStaticString(2, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 20%;\">\r\n                                            ");
            @__ctrl.SetStaticString(3, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 5%;\">\r\n                                            ");
            @__ctrl.SetStaticString(4, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 15%;\">\r\n                                            ");
            @__ctrl.SetStaticString(5, "\r\n                                        </td>\r\n                                        <td class='' style=\"display: none\">\r\n                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                        </td>\r\n                                        <td class='' style=\"width: 2.5%;\">\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control99);
            return @__ctrl;
        }
        
        public void __DataBind__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            DataBoundLiteralControl target = ((DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(new GenFunction().GetDateString(Conversions.ToDate(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqDate" }, null)), "dd/MM/yyyy"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Strings.StrConv(Conversions.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqUser" }, null)), Microsoft.VisualBasic.VbStrConv.ProperCase, 0), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Strings.StrConv(Conversions.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqTo" }, null), "P", false), RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "PharmDesc" }, null)), RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "StoreDesc" }, null)))), Microsoft.VisualBasic.VbStrConv.ProperCase, 0), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(3, System.Convert.ToString(RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqPriprity" }, null), "H", false), "<span class=\'Legend LGShadow Priority\' title=\'High Priority Request\' style=\'padding-top: 2px;padding-bottom: 2px;\' ><b>High</b></span>", "<span class=\'Legend LGShadow LowPriority\' title=\'Low Priority Request\' style=\'height: 12px;    padding-top: 2px;padding-bottom: 2px;\' ><b>Low</b></span>")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqCancel" }, null), "Y", false), "<span class=\'Legend LGShadow Cancelled\' title=\'Cancelled\' style=\'height: 12px;    padding-top: 2px;padding-bottom: 2px;\' ><b>Cancelled</b></span>", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqTo" }, null), "P", false), "Pharmacy", "Store")), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control100() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Img/Edit.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 1px; width: 16px; height: 16px; margin-top: 0px;");
            @__ctrl.CommandName = "EditRow";
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ID = "ListingimgEdit";
            @__ctrl.ToolTip = "Edit Request";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control100);
            return @__ctrl;
        }
        
        public void __DataBinding__control100(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "StoreReqSlno" }, null)), System.Globalization.CultureInfo.CurrentCulture);
            target.Visible = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqCancel" }, null), "N", false), "true", "false"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control101() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ListingimgDelete";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding: 1px; width: 16px; height: 16px; margin-top: 0px;");
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ImageUrl = "../Img/Clear.png";
            @__ctrl.ToolTip = "Delete Request";
            @__ctrl.CommandName = "DeleteRow";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control101);
            return @__ctrl;
        }
        
        public void __DataBinding__control101(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "StoreReqSlno" }, null)), System.Globalization.CultureInfo.CurrentCulture);
            target.Visible = Conversions.ToBoolean(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ReqCancel" }, null), "N", false), "true", "false"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ImageButton __ctrl6;
            __ctrl6 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class='' style=\"width: 2.5%;\">\r\n                                            "));
            System.Web.UI.WebControls.ImageButton __ctrl7;
            __ctrl7 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </tbody>\r\n                                    </table>\r\n                                "));
        }
    }
}
