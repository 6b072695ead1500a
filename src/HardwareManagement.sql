-- Base schema of the shop database (HardwareManagement), in the shape src/Script.cs expects
-- before its first run: the columns Script.cs adds with ALTER TABLE ADD are not here, and
-- it appends them in order on first start. Seed rows follow the tables.

CREATE TABLE Amc_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    serialno nvarchar(max) NULL,
    macid nvarchar(max) NULL,
    dt date NULL,
    expirydt date NULL,
    status nvarchar(max) NULL
);
CREATE TABLE BankDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    bankname nvarchar(max) NULL,
    accholdername nvarchar(max) NULL,
    accno nvarchar(max) NULL,
    ifsccode nvarchar(max) NULL
);
CREATE TABLE BrandSetting_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    brand nvarchar(max) NULL
);
CREATE TABLE CompanyDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    companyname nvarchar(max) NULL,
    address nvarchar(max) NULL,
    contact nvarchar(max) NULL,
    mailid nvarchar(max) NULL,
    website nvarchar(max) NULL
);
CREATE TABLE EstimateDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    docno bigint NULL,
    dt date NULL,
    item nvarchar(max) NULL,
    category nvarchar(max) NULL,
    subcategory nvarchar(max) NULL,
    hsn nvarchar(max) NULL,
    qty float NULL,
    rate float NULL,
    amount float NULL,
    disperc float NULL,
    disamnt float NULL,
    taxable float NULL,
    sgstperc float NULL,
    sgstamount float NULL,
    cgstperc float NULL,
    cgstamount float NULL,
    igstperc float NULL,
    igstamount float NULL,
    total float NULL,
    status nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    stocklocation nvarchar(max) NULL,
    deliverymode nvarchar(max) NULL,
    billno nvarchar(max) NULL
);
CREATE TABLE EstimateRound_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    docno bigint NULL,
    dt date NULL,
    name nvarchar(max) NULL,
    cusid nvarchar(max) NULL,
    contact nvarchar(max) NULL,
    count float NULL,
    qty float NULL,
    taxable float NULL,
    sgstamount float NULL,
    cgstamount float NULL,
    igstamount float NULL,
    totamount float NULL,
    othersdis float NULL,
    others float NULL,
    final float NULL,
    remaining float NULL,
    paid float NULL,
    status nvarchar(max) NULL,
    role nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    username nvarchar(max) NULL,
    sgst0 float NULL,
    sgst5 float NULL,
    sgst12 float NULL,
    sgst18 float NULL,
    sgst28 float NULL,
    cgst0 float NULL,
    cgst5 float NULL,
    cgst12 float NULL,
    cgst18 float NULL,
    cgst28 float NULL,
    igst0 float NULL,
    igst5 float NULL,
    igst12 float NULL,
    igst18 float NULL,
    igst28 float NULL,
    gstmethod nvarchar(max) NULL,
    billno nvarchar(max) NULL
);
CREATE TABLE EstimateSno_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sno bigint NULL
);
CREATE TABLE GstSetting_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    type nvarchar(max) NULL,
    status nvarchar(max) NULL,
    method nvarchar(max) NULL
);
CREATE TABLE PaymentType_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    type nvarchar(max) NULL
);

CREATE TABLE IncomeCategory_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    category nvarchar(max) NULL
);
CREATE TABLE Income_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    dt date NULL,
    cat nvarchar(max) NULL,
    des nvarchar(max) NULL,
    amount float NULL,
    role nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    username nvarchar(max) NULL
);
CREATE TABLE ItemInfo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    item nvarchar(max) NULL,
    hsn nvarchar(max) NULL,
    purchaseamount float NULL,
    amount float NULL,
    cgstperc float NULL,
    sgstperc float NULL,
    igstperc float NULL,
    qty float NULL,
    serialno bigint NULL,
    category nvarchar(max) NULL,
    subcategory nvarchar(max) NULL,
    measurement nvarchar(max) NULL,
    brand nvarchar(max) NULL
);
CREATE TABLE ItemSno_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    serialno bigint NULL
);
CREATE TABLE KitchenPrinter_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    type nvarchar(max) NULL,
    name nvarchar(max) NULL,
    printer nvarchar(max) NULL,
    count bigint NULL,
    size nvarchar(max) NULL
);
CREATE TABLE LogReport_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    username nvarchar(max) NULL,
    formname nvarchar(max) NULL,
    logdate nvarchar(max) NULL,
    details nvarchar(max) NULL
);
CREATE TABLE Measurement_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    measure nvarchar(max) NULL
);
CREATE TABLE OtherSetting_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    category nvarchar(max) NULL
);
CREATE TABLE OutGoCategory_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    category nvarchar(max) NULL
);
CREATE TABLE OutGo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    dt date NULL,
    cat nvarchar(max) NULL,
    des nvarchar(max) NULL,
    amount float NULL,
    role nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    username nvarchar(max) NULL
);
CREATE TABLE PcSetting_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pcname nvarchar(max) NULL,
    code nvarchar(max) NULL,
    machine nvarchar(max) NULL
);
CREATE TABLE PrintAdjustment_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    status nvarchar(max) NULL,
    shopxaxis bigint NULL,
    areaxaxis bigint NULL,
    area2xaxis bigint NULL,
    cityxaxis bigint NULL,
    contactxaxis bigint NULL,
    gstxaxis bigint NULL
);
CREATE TABLE PrintInfo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    shopname nvarchar(max) NULL,
    doorno nvarchar(max) NULL,
    area nvarchar(max) NULL,
    area2 nvarchar(max) NULL,
    city nvarchar(max) NULL,
    pincode nvarchar(max) NULL,
    gstno nvarchar(max) NULL,
    contact nvarchar(max) NULL
);
CREATE TABLE ProductCategory_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    category nvarchar(max) NULL
);
CREATE TABLE ProductDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    serialno nvarchar(max) NULL,
    purname nvarchar(max) NULL,
    dt date NULL,
    toname nvarchar(max) NULL,
    item nvarchar(max) NULL,
    qty float NULL,
    unitprice float NULL,
    amount float NULL,
    disperc float NULL,
    disamnt float NULL,
    finalamnt float NULL,
    role nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    username nvarchar(max) NULL,
    type nvarchar(max) NULL,
    cat nvarchar(max) NULL,
    subcat nvarchar(max) NULL,
    sno bigint NULL,
    cgstperc float NULL,
    cgstamnt float NULL,
    sgstperc float NULL,
    sgstamnt float NULL,
    igstperc float NULL,
    igstamnt float NULL,
    totalamnt float NULL,
    status nvarchar(max) NULL,
    measure nvarchar(max) NULL,
    salesrate float NULL
);
CREATE TABLE ProductName_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cat nvarchar(max) NULL,
    type nvarchar(max) NULL,
    prodname nvarchar(max) NULL,
    hsn nvarchar(max) NULL,
    serialno bigint NULL,
    brand nvarchar(max) NULL,
    measure nvarchar(max) NULL
);
CREATE TABLE ProductType_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    type nvarchar(max) NULL
);
CREATE TABLE PurchaseCusID_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sno bigint NULL
);
CREATE TABLE PurchaseDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    docno nvarchar(max) NULL,
    dt date NULL,
    item nvarchar(max) NULL,
    hsn nvarchar(max) NULL,
    unitprc float NULL,
    qty float NULL,
    amount float NULL,
    dis float NULL,
    disamnt float NULL,
    sgstperc float NULL,
    sgstamount float NULL,
    cgstperc float NULL,
    cgstamount float NULL,
    igstperc float NULL,
    igstamount float NULL,
    finalamount float NULL,
    status nvarchar(max) NULL,
    serial nvarchar(max) NULL,
    salesrate float NULL,
    cat nvarchar(max) NULL,
    subcat nvarchar(max) NULL,
    sno bigint NULL,
    taxable float NULL,
    salesperc float NULL,
    measure nvarchar(max) NULL,
    brand nvarchar(max) NULL
);
CREATE TABLE PurchaseRound_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    docno nvarchar(max) NULL,
    dt date NULL,
    name nvarchar(max) NULL,
    count float NULL,
    netamount float NULL,
    sgstamount float NULL,
    cgstamount float NULL,
    igstamount float NULL,
    discount float NULL,
    transport float NULL,
    others float NULL,
    amount float NULL,
    status nvarchar(max) NULL,
    invoice nvarchar(max) NULL,
    paid float NULL,
    remaining float NULL,
    login nvarchar(max) NULL,
    role nvarchar(max) NULL,
    username nvarchar(max) NULL,
    taxable float NULL,
    gstmethod nvarchar(max) NULL
);
CREATE TABLE PurchasePayment_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    dt date NULL,
    name nvarchar(max) NULL,
    docno nvarchar(max) NULL,
    purid bigint NULL,
    method nvarchar(max) NULL,
    remark nvarchar(max) NULL,
    amount float NULL
);
CREATE TABLE PurchaserInfo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cusid nvarchar(max) NULL,
    name nvarchar(max) NULL,
    addres nvarchar(max) NULL,
    mobile nvarchar(max) NULL,
    pan nvarchar(max) NULL,
    athar nvarchar(max) NULL,
    gst nvarchar(max) NULL
);
CREATE TABLE PurchaseSno_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sno bigint NULL
);
CREATE TABLE Pwd_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    role nvarchar(max) NULL,
    username nvarchar(max) NULL,
    pwd nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    status nvarchar(max) NULL,
    lstlogin nvarchar(max) NULL
);
CREATE TABLE ResetBillNo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    dt date NULL
);
CREATE TABLE RoleSetting_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    role nvarchar(max) NULL
);
CREATE TABLE SalesCustomer_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    name nvarchar(max) NULL,
    addres nvarchar(max) NULL,
    mobile nvarchar(max) NULL,
    pan nvarchar(max) NULL,
    athar nvarchar(max) NULL,
    gst nvarchar(max) NULL,
    cusid nvarchar(max) NULL
);
CREATE TABLE SalesDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    docno bigint NULL,
    dt date NULL,
    item nvarchar(max) NULL,
    category nvarchar(max) NULL,
    subcategory nvarchar(max) NULL,
    hsn nvarchar(max) NULL,
    qty float NULL,
    rate float NULL,
    amount float NULL,
    disperc float NULL,
    disamnt float NULL,
    taxable float NULL,
    sgstperc float NULL,
    sgstamount float NULL,
    cgstperc float NULL,
    cgstamount float NULL,
    igstperc float NULL,
    igstamount float NULL,
    total float NULL,
    status nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    stocklocation nvarchar(max) NULL,
    deliverymode nvarchar(max) NULL,
    billno nvarchar(max) NULL,
    purrate float NULL
);
CREATE TABLE SalesPayment_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    dt date NULL,
    name nvarchar(max) NULL,
    method nvarchar(max) NULL,
    amount float NULL,
    remark nvarchar(max) NULL,
    chequeno nvarchar(max) NULL,
    chequedt date NULL,
    docno bigint NULL,
    payno bigint NULL,
    warehouse nvarchar(max) NULL,
    cusid nvarchar(max) NULL,
    contact nvarchar(max) NULL,
    billno nvarchar(max) NULL
);
CREATE TABLE SalesRound_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    docno bigint NULL,
    dt date NULL,
    name nvarchar(max) NULL,
    cusid nvarchar(max) NULL,
    contact nvarchar(max) NULL,
    count float NULL,
    qty float NULL,
    taxable float NULL,
    sgstamount float NULL,
    cgstamount float NULL,
    igstamount float NULL,
    totamount float NULL,
    othersdis float NULL,
    others float NULL,
    final float NULL,
    remaining float NULL,
    paid float NULL,
    status nvarchar(max) NULL,
    role nvarchar(max) NULL,
    warehouse nvarchar(max) NULL,
    username nvarchar(max) NULL,
    sgst0 float NULL,
    sgst5 float NULL,
    sgst12 float NULL,
    sgst18 float NULL,
    sgst28 float NULL,
    cgst0 float NULL,
    cgst5 float NULL,
    cgst12 float NULL,
    cgst18 float NULL,
    cgst28 float NULL,
    igst0 float NULL,
    igst5 float NULL,
    igst12 float NULL,
    igst18 float NULL,
    igst28 float NULL,
    gstmethod nvarchar(max) NULL,
    billno nvarchar(max) NULL
);
CREATE TABLE SalesSno_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sno bigint NULL
);
CREATE TABLE ScrabItemInfo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    item nvarchar(max) NULL,
    amount float NULL,
    qty float NULL,
    perc float NULL
);
CREATE TABLE ShopInfo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    shopname nvarchar(max) NULL,
    gstno nvarchar(max) NULL,
    dlno nvarchar(max) NULL,
    address nvarchar(max) NULL,
    place nvarchar(max) NULL,
    contact nvarchar(max) NULL
);
CREATE TABLE SoftwareVersion_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    software nvarchar(max) NULL,
    version nvarchar(max) NULL,
    versionname nvarchar(max) NULL
);
CREATE TABLE StockMng_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    warehouse nvarchar(max) NULL,
    item nvarchar(max) NULL,
    qty float NULL,
    curqty float NULL,
    cat nvarchar(max) NULL,
    subcat nvarchar(max) NULL,
    measure nvarchar(max) NULL,
    purrate float NULL,
    salesrate float NULL
);
CREATE TABLE StockRange_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    item nvarchar(max) NULL,
    minqty float NULL,
    maxqty float NULL
);
CREATE TABLE TempPurchaseDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    serialno nvarchar(max) NULL,
    purname nvarchar(max) NULL,
    dt date NULL,
    warehouse nvarchar(max) NULL,
    item nvarchar(max) NULL,
    qty float NULL,
    unitprice float NULL,
    amount float NULL,
    disperc float NULL,
    disamnt float NULL,
    finalamnt float NULL,
    cat nvarchar(max) NULL,
    subcat nvarchar(max) NULL,
    sno bigint NULL,
    cgstperc float NULL,
    cgstamnt float NULL,
    sgstperc float NULL,
    sgstamnt float NULL,
    igstperc float NULL,
    igstamnt float NULL,
    totalamnt float NULL,
    measure nvarchar(max) NULL,
    purrate float NULL,
    salesrate float NULL
);
CREATE TABLE TempPurEditDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    serialno nvarchar(max) NULL,
    purname nvarchar(max) NULL,
    dt date NULL,
    warehouse nvarchar(max) NULL,
    item nvarchar(max) NULL,
    qty float NULL,
    unitprice float NULL,
    amount float NULL,
    disperc float NULL,
    disamnt float NULL,
    finalamnt float NULL,
    cat nvarchar(max) NULL,
    subcat nvarchar(max) NULL,
    sno bigint NULL,
    cgstperc float NULL,
    cgstamnt float NULL,
    sgstperc float NULL,
    sgstamnt float NULL,
    igstperc float NULL,
    igstamnt float NULL,
    totalamnt float NULL,
    purid nvarchar(max) NULL,
    measure nvarchar(max) NULL,
    purrate float NULL,
    salesrate float NULL
);
CREATE TABLE TempSerialNo_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SerialNo nvarchar(max) NULL,
    EntryDate date NULL,
    CusID nvarchar(max) NULL,
    CustomerName nvarchar(max) NULL,
    Contact nvarchar(max) NULL,
    SrlNo nvarchar(max) NULL,
    ModelNo nvarchar(max) NULL,
    BrandName nvarchar(max) NULL,
    MfgName nvarchar(max) NULL,
    Warranty nvarchar(max) NULL
);
CREATE TABLE TrailUserRegistration_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    trailid nvarchar(max) NULL,
    fullname nvarchar(max) NULL,
    businessname nvarchar(max) NULL,
    phoneno nvarchar(max) NULL,
    address nvarchar(max) NULL,
    state nvarchar(max) NULL,
    district nvarchar(max) NULL,
    city nvarchar(max) NULL,
    businessgstno nvarchar(max) NULL,
    tarilstartdate date NULL,
    trailenddate date NULL,
    software nvarchar(max) NULL,
    status nvarchar(max) NULL,
    macid nvarchar(max) NULL,
    trailstatus nvarchar(max) NULL,
    installdate date NULL
);
CREATE TABLE TransferDetails_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
);
CREATE TABLE WareHouseSetting_tbl (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    name nvarchar(max) NULL
);

INSERT INTO RoleSetting_tbl (role) VALUES ('ADMIN');
INSERT INTO RoleSetting_tbl (role) VALUES ('USER');
INSERT INTO WareHouseSetting_tbl (name) VALUES ('SHOP');
INSERT INTO Pwd_tbl (role, username, pwd, warehouse, status) VALUES ('ADMIN', 'ADMIN', '1234', 'SHOP', 'Default');
INSERT INTO ItemSno_tbl (serialno) VALUES (0);
INSERT INTO SalesSno_tbl (sno) VALUES (0);
INSERT INTO SoftwareVersion_tbl (software, version, versionname) VALUES ('HardwareManagement', '1.0.0.32', 'HardwareManagement_1_0_0_32');
INSERT INTO GstSetting_tbl (type, status, method) VALUES ('Purchase', 'Gst', 'ExcludeGst');
INSERT INTO GstSetting_tbl (type, status, method) VALUES ('Sales', 'Gst', 'ExcludeGst');
INSERT INTO KitchenPrinter_tbl (type, name, printer, count, size) VALUES ('Sales', 'SalesPrinter', 'PDF', 1, 'A4');
INSERT INTO ShopInfo_tbl (shopname, gstno, dlno, address, place, contact) VALUES ('', '', '', '', '', '');
INSERT INTO PrintInfo_tbl (shopname, doorno, area, area2, city, pincode, gstno, contact) VALUES ('', '', '', '', '', '', '', '');
