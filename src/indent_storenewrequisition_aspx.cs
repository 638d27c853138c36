/*
 * Builds the control tree of the requisition page on top of StoreNewRequisition: a page skeleton
 * with one form holding the Request To and Priority selects, the line-item repeater, the Save
 * button and the listing repeater, in that render order. Each control is created, assigned to the
 * matching protected field of the base class where there is one, given its ID and attributes, and
 * added to its parent in document order. The other builders make template content: a table header,
 * an item row whose ten cells are bound by column name to the row of each repeater item, and entry
 * inputs, hidden fields and a unit select, several of whose IDs appear in FooterIds. Tree building
 * runs in FrameworkInitialize, before Page_Load uses the fields.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;


    public partial class indent_storenewrequisition_aspx : global::StoreNewRequisition {

        /// <summary>
        /// Runs base initialization first, then builds the tree, so ddlReqTo, ddlPriority, btnSave
        /// and RptrStoreReqListing are set and the Save click is wired before Page_Load runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(indent_storenewrequisition_aspx __ctrl) {
            // Children are added through IParserAccessor in document order, which is also render
            // order: the markup up to the body, the form, then the closing tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup goes in as LiteralControls, which render their text unchanged.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Store New Requisition</title>\r\n</head>\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            __ctrl1 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        Request To\r\n        "));
            System.Web.UI.HtmlControls.HtmlSelect __ctrl1;
            __ctrl1 = this.__BuildControlddlReqTo();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        Priority\r\n        "));
            System.Web.UI.HtmlControls.HtmlSelect __ctrl2;
            __ctrl2 = this.__BuildControlddlPriority();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Repeater __ctrl3;
            // The line-item repeater is added between the Priority select and btnSave, so its grid
            // renders above the Save button and the listing below it.
            __ctrl3 = this.__BuildControlRptrStoreRequestTable();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Repeater __ctrl5;
            __ctrl5 = this.__BuildControlRptrStoreReqListing();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlddlReqTo() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            // Assigning the base-class field here is what lets Page_Load and the command handlers
            // use ddlReqTo.
            this.ddlReqTo = @__ctrl;
            @__ctrl.ID = "ddlReqTo";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "L";
            @__ctrl.Text = "Low";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control2() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "H";
            @__ctrl.Text = "High";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlddlPriority() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.ddlPriority = @__ctrl;
            @__ctrl.ID = "ddlPriority";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            // Applies the page's stylesheet theme skin, if any, before ID and Text are set, so
            // values set afterwards override the skin's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRptrStoreReqListing() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RptrStoreReqListing = @__ctrl;
            // Setting TemplateControl to the page ties the repeater's template content to this
            // page.
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102));
            @__ctrl.ID = "RptrStoreReqListing";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The two Reorder headers carry display: none, which removes them from the table
            // layout, so the visible header has eleven cells, the same count as each item row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table id=\"tblStoreRequest\" style=\"width: 100%;\">\r\n                                    <tr>\r\n                                        <th>Code</th>\r\n                                        <th>Category</th>\r\n                                        <th>Pack</th>\r\n                                        <th>Item Name</th>\r\n                                        <th>Unit</th>\r\n                                        <th>Qty</th>\r\n                                        <th>Stock</th>\r\n                                        <th>Consumption</th>\r\n                                        <th>Days</th>\r\n                                        <th style=\"display: none;\" class=\"Reorder\">Reorder Level</th>\r\n                                        <th style=\"display: none;\" class=\"Reorder\">Reorder Qty</th>\r\n                                        <th>Remarks</th>\r\n                                        <th></th>\r\n                                    </tr>\r\n                                "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The slot counts are fixed at 11 static and 10 bound; every SetStaticString and
            // SetDataBoundString index must stay within them.
            @__ctrl = new DataBoundLiteralControl(11, 10);
            @__ctrl.TemplateControl = this;
            // Static 0 opens the row and its first cell; statics 1 to 9 each close one cell and
            // open the next.
            @__ctrl.SetStaticString(0, "\r\n                                    <tr>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(2, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(3, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(4, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(5, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(7, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(8, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            @__ctrl.SetStaticString(9, "\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            // The last static closes the tenth data cell, adds an empty eleventh cell under the
            // blank header and closes the row.
            @__ctrl.SetStaticString(10, "\r\n                                        </td>\r\n                                        <td></td>\r\n                                    </tr>\r\n                                ");
            // The bound strings are filled only when the item is data-bound, which raises
            // DataBinding on this control.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads each column by name from the item's DataItem, which is a DataRowView when the
        /// source is a DataTable such as the one from BindLines. Each value is formatted with the
        /// current culture and HTML-encoded.
        /// </summary>
        public void __DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            DataBoundLiteralControl target = ((DataBoundLiteralControl)(sender));
            // BindingContainer is the RepeaterItem being bound, whose DataItem holds the current
            // row.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // HtmlEncode makes text such as <b> or & display literally in the cell; a DBNull value
            // converts to an empty string.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ItemCode" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            // The ten names are the LineFields columns in the same order; a name missing from the
            // source's columns makes the late-bound lookup throw.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Category" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Pack" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ItemName" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Unit" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Qty" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(6, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Stock" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(7, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Consumption" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(8, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Days" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(9, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Remarks" }, null)), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control64() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            // Every control built for the templates gets the page as TemplateControl, like the
            // repeaters.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtItemCode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control65() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidItemTypeId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control66() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidGroupId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control67() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidSubGroupId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control68() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidGenericId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control69() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidManufacturerId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control70() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidRate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control71() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidMrp";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control72() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidTaxPer";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtCategory";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCategoryId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control75() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtPack";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control76() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtItemName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidItemId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControl__control78() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ddlUnit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nos";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Strip";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Box";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control82() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidUnitId";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control83() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidConvFactor";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control84() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control85() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtStock";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control86() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtConsumption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "8");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDays";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control88() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtReorderLevel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control89() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtReorderQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jumpFocusToNext");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            return @__ctrl;
        }
    }
}
