CREATE TABLE Store (StoreCode INTEGER PRIMARY KEY, StoreDesc TEXT);
CREATE TABLE Pharmacy (PharmCode INTEGER PRIMARY KEY, PharmDesc TEXT);
CREATE TABLE StoreRequisition (StoreReqSlno INTEGER PRIMARY KEY AUTOINCREMENT, SrNo TEXT, ReqDate DATETIME, ReqUser TEXT,
    ReqTo TEXT, StoreCode INTEGER, PharmCode INTEGER, ReqPriprity TEXT, ReqCancel TEXT);
CREATE TABLE StoreRequisitionDetail (StoreReqSlno INTEGER, ItemCode TEXT, Category TEXT, Pack TEXT, ItemName TEXT, Unit TEXT,
    Qty NUMERIC, Stock TEXT, Consumption TEXT, Days TEXT, Remarks TEXT);
INSERT INTO Store VALUES (1, 'MAIN STORE'), (2, 'GENERAL STORE');
INSERT INTO Pharmacy VALUES (1, 'MAIN PHARMACY'), (2, 'OUTPATIENT PHARMACY');
