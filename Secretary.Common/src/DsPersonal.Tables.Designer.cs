#pragma warning disable 1591

namespace Secretary.Common {

    public partial class DsPersonal : global::System.Data.DataSet {
        private AuditorPartnerDataTable tableAuditorPartner;

        private Form48CDataTable tableForm48C;

        private JALRATOPersonalDataTable tableJALRATOPersonal;

        private PersonalDataTable tablePersonal;

        private PersonalAddressDataTable tablePersonalAddress;

        private PersonalBusinessDataTable tablePersonalBusiness;

        private PersonalDirectorshipDataTable tablePersonalDirectorship;

        private PersonalEmployerDataTable tablePersonalEmployer;

        private PersonalSchDetailsDataTable tablePersonalSchDetails;

        private PersonalSchMasterDataTable tablePersonalSchMaster;

        private SchDetailsDataTable tableSchDetails;

        private SchMasterDataTable tableSchMaster;

        private SchPersonalDataTable tableSchPersonal;

        public DsPersonal() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public AuditorPartnerDataTable AuditorPartner {
            get {
                return this.tableAuditorPartner;
            }
        }

        public Form48CDataTable Form48C {
            get {
                return this.tableForm48C;
            }
        }

        public JALRATOPersonalDataTable JALRATOPersonal {
            get {
                return this.tableJALRATOPersonal;
            }
        }

        public PersonalDataTable Personal {
            get {
                return this.tablePersonal;
            }
        }

        public PersonalAddressDataTable PersonalAddress {
            get {
                return this.tablePersonalAddress;
            }
        }

        public PersonalBusinessDataTable PersonalBusiness {
            get {
                return this.tablePersonalBusiness;
            }
        }

        public PersonalDirectorshipDataTable PersonalDirectorship {
            get {
                return this.tablePersonalDirectorship;
            }
        }

        public PersonalEmployerDataTable PersonalEmployer {
            get {
                return this.tablePersonalEmployer;
            }
        }

        public PersonalSchDetailsDataTable PersonalSchDetails {
            get {
                return this.tablePersonalSchDetails;
            }
        }

        public PersonalSchMasterDataTable PersonalSchMaster {
            get {
                return this.tablePersonalSchMaster;
            }
        }

        public SchDetailsDataTable SchDetails {
            get {
                return this.tableSchDetails;
            }
        }

        public SchMasterDataTable SchMaster {
            get {
                return this.tableSchMaster;
            }
        }

        public SchPersonalDataTable SchPersonal {
            get {
                return this.tableSchPersonal;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsPersonal cln = ((DsPersonal)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAuditorPartner = ((AuditorPartnerDataTable)(base.Tables["AuditorPartner"]));
            if ((initTable == true)) {
                if ((this.tableAuditorPartner != null)) {
                    this.tableAuditorPartner.InitVars();
                }
            }
            this.tableForm48C = ((Form48CDataTable)(base.Tables["Form48C"]));
            if ((initTable == true)) {
                if ((this.tableForm48C != null)) {
                    this.tableForm48C.InitVars();
                }
            }
            this.tableJALRATOPersonal = ((JALRATOPersonalDataTable)(base.Tables["JALRATOPersonal"]));
            if ((initTable == true)) {
                if ((this.tableJALRATOPersonal != null)) {
                    this.tableJALRATOPersonal.InitVars();
                }
            }
            this.tablePersonal = ((PersonalDataTable)(base.Tables["Personal"]));
            if ((initTable == true)) {
                if ((this.tablePersonal != null)) {
                    this.tablePersonal.InitVars();
                }
            }
            this.tablePersonalAddress = ((PersonalAddressDataTable)(base.Tables["PersonalAddress"]));
            if ((initTable == true)) {
                if ((this.tablePersonalAddress != null)) {
                    this.tablePersonalAddress.InitVars();
                }
            }
            this.tablePersonalBusiness = ((PersonalBusinessDataTable)(base.Tables["PersonalBusiness"]));
            if ((initTable == true)) {
                if ((this.tablePersonalBusiness != null)) {
                    this.tablePersonalBusiness.InitVars();
                }
            }
            this.tablePersonalDirectorship = ((PersonalDirectorshipDataTable)(base.Tables["PersonalDirectorship"]));
            if ((initTable == true)) {
                if ((this.tablePersonalDirectorship != null)) {
                    this.tablePersonalDirectorship.InitVars();
                }
            }
            this.tablePersonalEmployer = ((PersonalEmployerDataTable)(base.Tables["PersonalEmployer"]));
            if ((initTable == true)) {
                if ((this.tablePersonalEmployer != null)) {
                    this.tablePersonalEmployer.InitVars();
                }
            }
            this.tablePersonalSchDetails = ((PersonalSchDetailsDataTable)(base.Tables["PersonalSchDetails"]));
            if ((initTable == true)) {
                if ((this.tablePersonalSchDetails != null)) {
                    this.tablePersonalSchDetails.InitVars();
                }
            }
            this.tablePersonalSchMaster = ((PersonalSchMasterDataTable)(base.Tables["PersonalSchMaster"]));
            if ((initTable == true)) {
                if ((this.tablePersonalSchMaster != null)) {
                    this.tablePersonalSchMaster.InitVars();
                }
            }
            this.tableSchDetails = ((SchDetailsDataTable)(base.Tables["SchDetails"]));
            if ((initTable == true)) {
                if ((this.tableSchDetails != null)) {
                    this.tableSchDetails.InitVars();
                }
            }
            this.tableSchMaster = ((SchMasterDataTable)(base.Tables["SchMaster"]));
            if ((initTable == true)) {
                if ((this.tableSchMaster != null)) {
                    this.tableSchMaster.InitVars();
                }
            }
            this.tableSchPersonal = ((SchPersonalDataTable)(base.Tables["SchPersonal"]));
            if ((initTable == true)) {
                if ((this.tableSchPersonal != null)) {
                    this.tableSchPersonal.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPersonal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPersonal.xsd";
            this.EnforceConstraints = true;
            this.tableAuditorPartner = new AuditorPartnerDataTable();
            base.Tables.Add(this.tableAuditorPartner);
            this.tableForm48C = new Form48CDataTable();
            base.Tables.Add(this.tableForm48C);
            this.tableJALRATOPersonal = new JALRATOPersonalDataTable();
            base.Tables.Add(this.tableJALRATOPersonal);
            this.tablePersonal = new PersonalDataTable();
            base.Tables.Add(this.tablePersonal);
            this.tablePersonalAddress = new PersonalAddressDataTable();
            base.Tables.Add(this.tablePersonalAddress);
            this.tablePersonalBusiness = new PersonalBusinessDataTable();
            base.Tables.Add(this.tablePersonalBusiness);
            this.tablePersonalDirectorship = new PersonalDirectorshipDataTable();
            base.Tables.Add(this.tablePersonalDirectorship);
            this.tablePersonalEmployer = new PersonalEmployerDataTable();
            base.Tables.Add(this.tablePersonalEmployer);
            this.tablePersonalSchDetails = new PersonalSchDetailsDataTable();
            base.Tables.Add(this.tablePersonalSchDetails);
            this.tablePersonalSchMaster = new PersonalSchMasterDataTable();
            base.Tables.Add(this.tablePersonalSchMaster);
            this.tableSchDetails = new SchDetailsDataTable();
            base.Tables.Add(this.tableSchDetails);
            this.tableSchMaster = new SchMasterDataTable();
            base.Tables.Add(this.tableSchMaster);
            this.tableSchPersonal = new SchPersonalDataTable();
            base.Tables.Add(this.tableSchPersonal);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class AuditorPartnerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnPartnerId;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnPartnerName;

            private global::System.Data.DataColumn columnLicenseNo;

            private global::System.Data.DataColumn columnDesignation;

            private global::System.Data.DataColumn columnTrackId;

            public event AuditorPartnerRowChangeEventHandler AuditorPartnerRowChanging;

            public event AuditorPartnerRowChangeEventHandler AuditorPartnerRowChanged;

            public event AuditorPartnerRowChangeEventHandler AuditorPartnerRowDeleting;

            public event AuditorPartnerRowChangeEventHandler AuditorPartnerRowDeleted;

            public AuditorPartnerDataTable() {
                this.TableName = "AuditorPartner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }

            public global::System.Data.DataColumn LicenseNoColumn {
                get {
                    return this.columnLicenseNo;
                }
            }

            public global::System.Data.DataColumn DesignationColumn {
                get {
                    return this.columnDesignation;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public AuditorPartnerRow this[int index] {
                get {
                    return ((AuditorPartnerRow)(this.Rows[index]));
                }
            }

            public void AddAuditorPartnerRow(AuditorPartnerRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AuditorPartnerDataTable cln = ((AuditorPartnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AuditorPartnerDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnLicenseNo = base.Columns["LicenseNo"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnLicenseNo = new global::System.Data.DataColumn("LicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNo);
                this.columnDesignation = new global::System.Data.DataColumn("Designation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public AuditorPartnerRow NewAuditorPartnerRow() {
                return ((AuditorPartnerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuditorPartnerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AuditorPartnerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AuditorPartnerRowChanged != null)) {
                    this.AuditorPartnerRowChanged(this, new AuditorPartnerRowChangeEvent(((AuditorPartnerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AuditorPartnerRowChanging != null)) {
                    this.AuditorPartnerRowChanging(this, new AuditorPartnerRowChangeEvent(((AuditorPartnerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AuditorPartnerRowDeleted != null)) {
                    this.AuditorPartnerRowDeleted(this, new AuditorPartnerRowChangeEvent(((AuditorPartnerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AuditorPartnerRowDeleting != null)) {
                    this.AuditorPartnerRowDeleting(this, new AuditorPartnerRowChangeEvent(((AuditorPartnerRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAuditorPartnerRow(AuditorPartnerRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AuditorPartnerRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableAuditorPartner.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableAuditorPartner.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableAuditorPartner.PartnerIdColumn);
            }

            public void SetPartnerIdNull() {
                this[this.tableAuditorPartner.PartnerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableAuditorPartner.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableAuditorPartner.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableAuditorPartner.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableAuditorPartner.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class Form48CDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnSecretaryName;

            private global::System.Data.DataColumn columnRtfData1;

            private global::System.Data.DataColumn columnRtfData2;

            private global::System.Data.DataColumn columnRtfData3;

            private global::System.Data.DataColumn columnResAddress;

            private global::System.Data.DataColumn columnResPostCode;

            private global::System.Data.DataColumn columnResTown;

            private global::System.Data.DataColumn columnResState;

            private global::System.Data.DataColumn columnResTelNo;

            private global::System.Data.DataColumn columnBusAddress;

            private global::System.Data.DataColumn columnBusPostCode;

            private global::System.Data.DataColumn columnBusTown;

            private global::System.Data.DataColumn columnBusState;

            private global::System.Data.DataColumn columnBusTelNo;

            private global::System.Data.DataColumn columnBusFaxNo;

            private global::System.Data.DataColumn columnLetterDate;

            private global::System.Data.DataColumn columnSLicenseIssueDate;

            private global::System.Data.DataColumn columnSLicenseExpireDate;

            private global::System.Data.DataColumn columnICNo0;

            private global::System.Data.DataColumn columnICNo2;

            private global::System.Data.DataColumn columnICNo1;

            private global::System.Data.DataColumn columnIsBlankLetterDate;

            private global::System.Data.DataColumn columnSecretaryLicenseNo;

            public event Form48CRowChangeEventHandler Form48CRowChanging;

            public event Form48CRowChangeEventHandler Form48CRowChanged;

            public event Form48CRowChangeEventHandler Form48CRowDeleting;

            public event Form48CRowChangeEventHandler Form48CRowDeleted;

            public Form48CDataTable() {
                this.TableName = "Form48C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn SecretaryNameColumn {
                get {
                    return this.columnSecretaryName;
                }
            }

            public global::System.Data.DataColumn RtfData1Column {
                get {
                    return this.columnRtfData1;
                }
            }

            public global::System.Data.DataColumn RtfData2Column {
                get {
                    return this.columnRtfData2;
                }
            }

            public global::System.Data.DataColumn RtfData3Column {
                get {
                    return this.columnRtfData3;
                }
            }

            public global::System.Data.DataColumn ResAddressColumn {
                get {
                    return this.columnResAddress;
                }
            }

            public global::System.Data.DataColumn ResPostCodeColumn {
                get {
                    return this.columnResPostCode;
                }
            }

            public global::System.Data.DataColumn ResTownColumn {
                get {
                    return this.columnResTown;
                }
            }

            public global::System.Data.DataColumn ResStateColumn {
                get {
                    return this.columnResState;
                }
            }

            public global::System.Data.DataColumn ResTelNoColumn {
                get {
                    return this.columnResTelNo;
                }
            }

            public global::System.Data.DataColumn BusAddressColumn {
                get {
                    return this.columnBusAddress;
                }
            }

            public global::System.Data.DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
                }
            }

            public global::System.Data.DataColumn BusTownColumn {
                get {
                    return this.columnBusTown;
                }
            }

            public global::System.Data.DataColumn BusStateColumn {
                get {
                    return this.columnBusState;
                }
            }

            public global::System.Data.DataColumn BusTelNoColumn {
                get {
                    return this.columnBusTelNo;
                }
            }

            public global::System.Data.DataColumn BusFaxNoColumn {
                get {
                    return this.columnBusFaxNo;
                }
            }

            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }

            public global::System.Data.DataColumn SLicenseIssueDateColumn {
                get {
                    return this.columnSLicenseIssueDate;
                }
            }

            public global::System.Data.DataColumn SLicenseExpireDateColumn {
                get {
                    return this.columnSLicenseExpireDate;
                }
            }

            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }

            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }

            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }

            public global::System.Data.DataColumn IsBlankLetterDateColumn {
                get {
                    return this.columnIsBlankLetterDate;
                }
            }

            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
                }
            }

            public Form48CRow this[int index] {
                get {
                    return ((Form48CRow)(this.Rows[index]));
                }
            }

            public void AddForm48CRow(Form48CRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                Form48CDataTable cln = ((Form48CDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Form48CDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTelNo = base.Columns["ResTelNo"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTelNo = base.Columns["BusTelNo"];
                this.columnBusFaxNo = base.Columns["BusFaxNo"];
                this.columnLetterDate = base.Columns["LetterDate"];
                this.columnSLicenseIssueDate = base.Columns["SLicenseIssueDate"];
                this.columnSLicenseExpireDate = base.Columns["SLicenseExpireDate"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnIsBlankLetterDate = base.Columns["IsBlankLetterDate"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnResAddress = new global::System.Data.DataColumn("ResAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new global::System.Data.DataColumn("ResPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResTown = new global::System.Data.DataColumn("ResTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnResState = new global::System.Data.DataColumn("ResState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTelNo = new global::System.Data.DataColumn("ResTelNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResTelNo);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusPostCode = new global::System.Data.DataColumn("BusPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostCode);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTelNo = new global::System.Data.DataColumn("BusTelNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTelNo);
                this.columnBusFaxNo = new global::System.Data.DataColumn("BusFaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusFaxNo);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnSLicenseIssueDate = new global::System.Data.DataColumn("SLicenseIssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLicenseIssueDate);
                this.columnSLicenseExpireDate = new global::System.Data.DataColumn("SLicenseExpireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLicenseExpireDate);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnIsBlankLetterDate = new global::System.Data.DataColumn("IsBlankLetterDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLetterDate);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
            }

            public Form48CRow NewForm48CRow() {
                return ((Form48CRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form48CRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Form48CRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Form48CRowChanged != null)) {
                    this.Form48CRowChanged(this, new Form48CRowChangeEvent(((Form48CRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form48CRowChanging != null)) {
                    this.Form48CRowChanging(this, new Form48CRowChangeEvent(((Form48CRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form48CRowDeleted != null)) {
                    this.Form48CRowDeleted(this, new Form48CRowChangeEvent(((Form48CRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form48CRowDeleting != null)) {
                    this.Form48CRowDeleting(this, new Form48CRowChangeEvent(((Form48CRow)(e.Row)), e.Action));
                }
            }

            public void RemoveForm48CRow(Form48CRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Form48CRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableForm48C.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableForm48C.PersonIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnICNo0;

            private global::System.Data.DataColumn columnICNo1;

            private global::System.Data.DataColumn columnICNo2;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnOldICNo;

            private global::System.Data.DataColumn columnCountryResId;

            private global::System.Data.DataColumn columnRaceId;

            private global::System.Data.DataColumn columnRaceName;

            private global::System.Data.DataColumn columnOccupation;

            private global::System.Data.DataColumn columnSecretaryLicenseNo;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnShowDateOfBirthByYear;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnEmploymentPass;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnEmailAddress;

            private global::System.Data.DataColumn columnTelNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnTelNumber;

            private global::System.Data.DataColumn columnFullAddress;

            private global::System.Data.DataColumn columnHPNo0;

            private global::System.Data.DataColumn columnHPNo1;

            private global::System.Data.DataColumn columnHPNumber;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnIsAlarm;

            private global::System.Data.DataColumn columnSLicenseIssueDate;

            private global::System.Data.DataColumn columnSLicenseExpireDate;

            private global::System.Data.DataColumn columnSLicenseRemindDate;

            private global::System.Data.DataColumn columnFaxNo0;

            private global::System.Data.DataColumn columnFaxNo1;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnControlByCitizen;

            private global::System.Data.DataColumn columnNative;

            private global::System.Data.DataColumn columnIsCompany;

            private global::System.Data.DataColumn columnIsAuditor;

            private global::System.Data.DataColumn columnFirmNo;

            private global::System.Data.DataColumn columnDateIncorporate;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomText;

            public event PersonalRowChangeEventHandler PersonalRowChanging;

            public event PersonalRowChangeEventHandler PersonalRowChanged;

            public event PersonalRowChangeEventHandler PersonalRowDeleting;

            public event PersonalRowChangeEventHandler PersonalRowDeleted;

            public PersonalDataTable() {
                this.TableName = "Personal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }

            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }

            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }

            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }

            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }

            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
                }
            }

            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }

            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
                }
            }

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn ShowDateOfBirthByYearColumn {
                get {
                    return this.columnShowDateOfBirthByYear;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn EmploymentPassColumn {
                get {
                    return this.columnEmploymentPass;
                }
            }

            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }

            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }

            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }

            public global::System.Data.DataColumn TelNumberColumn {
                get {
                    return this.columnTelNumber;
                }
            }

            public global::System.Data.DataColumn FullAddressColumn {
                get {
                    return this.columnFullAddress;
                }
            }

            public global::System.Data.DataColumn HPNo0Column {
                get {
                    return this.columnHPNo0;
                }
            }

            public global::System.Data.DataColumn HPNo1Column {
                get {
                    return this.columnHPNo1;
                }
            }

            public global::System.Data.DataColumn HPNumberColumn {
                get {
                    return this.columnHPNumber;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }

            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }

            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }

            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public global::System.Data.DataColumn IsAlarmColumn {
                get {
                    return this.columnIsAlarm;
                }
            }

            public global::System.Data.DataColumn SLicenseIssueDateColumn {
                get {
                    return this.columnSLicenseIssueDate;
                }
            }

            public global::System.Data.DataColumn SLicenseExpireDateColumn {
                get {
                    return this.columnSLicenseExpireDate;
                }
            }

            public global::System.Data.DataColumn SLicenseRemindDateColumn {
                get {
                    return this.columnSLicenseRemindDate;
                }
            }

            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }

            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }

            public global::System.Data.DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }

            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }

            public global::System.Data.DataColumn IsAuditorColumn {
                get {
                    return this.columnIsAuditor;
                }
            }

            public global::System.Data.DataColumn FirmNoColumn {
                get {
                    return this.columnFirmNo;
                }
            }

            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }

            public global::System.Data.DataColumn CustomIDColumn {
                get {
                    return this.columnCustomID;
                }
            }

            public global::System.Data.DataColumn UseCustomIDColumn {
                get {
                    return this.columnUseCustomID;
                }
            }

            public global::System.Data.DataColumn CustomTextColumn {
                get {
                    return this.columnCustomText;
                }
            }

            public PersonalRow this[int index] {
                get {
                    return ((PersonalRow)(this.Rows[index]));
                }
            }

            public void AddPersonalRow(PersonalRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalDataTable cln = ((PersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnShowDateOfBirthByYear = base.Columns["ShowDateOfBirthByYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnEmploymentPass = base.Columns["EmploymentPass"];
                this.columnEmail = base.Columns["Email"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTelNumber = base.Columns["TelNumber"];
                this.columnFullAddress = base.Columns["FullAddress"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnHPNumber = base.Columns["HPNumber"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnIsAlarm = base.Columns["IsAlarm"];
                this.columnSLicenseIssueDate = base.Columns["SLicenseIssueDate"];
                this.columnSLicenseExpireDate = base.Columns["SLicenseExpireDate"];
                this.columnSLicenseRemindDate = base.Columns["SLicenseRemindDate"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsAuditor = base.Columns["IsAuditor"];
                this.columnFirmNo = base.Columns["FirmNo"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnShowDateOfBirthByYear = new global::System.Data.DataColumn("ShowDateOfBirthByYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDateOfBirthByYear);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnEmploymentPass = new global::System.Data.DataColumn("EmploymentPass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentPass);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnTelNumber = new global::System.Data.DataColumn("TelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNumber);
                this.columnFullAddress = new global::System.Data.DataColumn("FullAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullAddress);
                this.columnHPNo0 = new global::System.Data.DataColumn("HPNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new global::System.Data.DataColumn("HPNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnHPNumber = new global::System.Data.DataColumn("HPNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNumber);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnIsAlarm = new global::System.Data.DataColumn("IsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlarm);
                this.columnSLicenseIssueDate = new global::System.Data.DataColumn("SLicenseIssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLicenseIssueDate);
                this.columnSLicenseExpireDate = new global::System.Data.DataColumn("SLicenseExpireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLicenseExpireDate);
                this.columnSLicenseRemindDate = new global::System.Data.DataColumn("SLicenseRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLicenseRemindDate);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnIsAuditor = new global::System.Data.DataColumn("IsAuditor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditor);
                this.columnFirmNo = new global::System.Data.DataColumn("FirmNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmNo);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
            }

            public PersonalRow NewPersonalRow() {
                return ((PersonalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalRowChanged != null)) {
                    this.PersonalRowChanged(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalRowChanging != null)) {
                    this.PersonalRowChanging(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalRowDeleted != null)) {
                    this.PersonalRowDeleted(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalRowDeleting != null)) {
                    this.PersonalRowDeleting(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalRow(PersonalRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tablePersonal.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tablePersonal.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablePersonal.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablePersonal.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryResIdNull() {
                return this.IsNull(this.tablePersonal.CountryResIdColumn);
            }

            public void SetCountryResIdNull() {
                this[this.tablePersonal.CountryResIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsRaceIdNull() {
                return this.IsNull(this.tablePersonal.RaceIdColumn);
            }

            public void SetRaceIdNull() {
                this[this.tablePersonal.RaceIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsShowDateOfBirthByYearNull() {
                return this.IsNull(this.tablePersonal.ShowDateOfBirthByYearColumn);
            }

            public void SetShowDateOfBirthByYearNull() {
                this[this.tablePersonal.ShowDateOfBirthByYearColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tablePersonal.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tablePersonal.CreateByColumn] = global::System.Convert.DBNull;
            }

            public bool IsEditByNull() {
                return this.IsNull(this.tablePersonal.EditByColumn);
            }

            public void SetEditByNull() {
                this[this.tablePersonal.EditByColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnTrackId;

            public event PersonalAddressRowChangeEventHandler PersonalAddressRowChanging;

            public event PersonalAddressRowChangeEventHandler PersonalAddressRowChanged;

            public event PersonalAddressRowChangeEventHandler PersonalAddressRowDeleting;

            public event PersonalAddressRowChangeEventHandler PersonalAddressRowDeleted;

            public PersonalAddressDataTable() {
                this.TableName = "PersonalAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public PersonalAddressRow this[int index] {
                get {
                    return ((PersonalAddressRow)(this.Rows[index]));
                }
            }

            public void AddPersonalAddressRow(PersonalAddressRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalAddressDataTable cln = ((PersonalAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalAddressDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public PersonalAddressRow NewPersonalAddressRow() {
                return ((PersonalAddressRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalAddressRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalAddressRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalAddressRowChanged != null)) {
                    this.PersonalAddressRowChanged(this, new PersonalAddressRowChangeEvent(((PersonalAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalAddressRowChanging != null)) {
                    this.PersonalAddressRowChanging(this, new PersonalAddressRowChangeEvent(((PersonalAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalAddressRowDeleted != null)) {
                    this.PersonalAddressRowDeleted(this, new PersonalAddressRowChangeEvent(((PersonalAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalAddressRowDeleting != null)) {
                    this.PersonalAddressRowDeleting(this, new PersonalAddressRowChangeEvent(((PersonalAddressRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalAddressRow(PersonalAddressRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalAddressRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tablePersonalAddress.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tablePersonalAddress.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressIdNull() {
                return this.IsNull(this.tablePersonalAddress.AddressIdColumn);
            }

            public void SetAddressIdNull() {
                this[this.tablePersonalAddress.AddressIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tablePersonalAddress.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tablePersonalAddress.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tablePersonalAddress.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tablePersonalAddress.AddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tablePersonalAddress.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tablePersonalAddress.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsTownNull() {
                return this.IsNull(this.tablePersonalAddress.TownColumn);
            }

            public void SetTownNull() {
                this[this.tablePersonalAddress.TownColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tablePersonalAddress.StateColumn);
            }

            public void SetStateNull() {
                this[this.tablePersonalAddress.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tablePersonalAddress.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tablePersonalAddress.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalBusinessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnBusinessId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnNonActive;

            private global::System.Data.DataColumn columnCommerceDate;

            private global::System.Data.DataColumn columnTelNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnEmployerNo0;

            private global::System.Data.DataColumn columnEmployerNo1;

            public event PersonalBusinessRowChangeEventHandler PersonalBusinessRowChanging;

            public event PersonalBusinessRowChangeEventHandler PersonalBusinessRowChanged;

            public event PersonalBusinessRowChangeEventHandler PersonalBusinessRowDeleting;

            public event PersonalBusinessRowChangeEventHandler PersonalBusinessRowDeleted;

            public PersonalBusinessDataTable() {
                this.TableName = "PersonalBusiness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public global::System.Data.DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn NonActiveColumn {
                get {
                    return this.columnNonActive;
                }
            }

            public global::System.Data.DataColumn CommerceDateColumn {
                get {
                    return this.columnCommerceDate;
                }
            }

            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }

            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn EmployerNo0Column {
                get {
                    return this.columnEmployerNo0;
                }
            }

            public global::System.Data.DataColumn EmployerNo1Column {
                get {
                    return this.columnEmployerNo1;
                }
            }

            public PersonalBusinessRow this[int index] {
                get {
                    return ((PersonalBusinessRow)(this.Rows[index]));
                }
            }

            public void AddPersonalBusinessRow(PersonalBusinessRow row) {
                this.Rows.Add(row);
            }

            public PersonalBusinessRow FindByTaxIdPersonIdTaxYearBusinessId(int TaxId, int PersonId, int TaxYear, int BusinessId) {
                return ((PersonalBusinessRow)(this.Rows.Find(new object[] {
                            TaxId, PersonId, TaxYear, BusinessId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalBusinessDataTable cln = ((PersonalBusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalBusinessDataTable();
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnNonActive = base.Columns["NonActive"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
            }

            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new global::System.Data.DataColumn("BusinessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnNonActive = new global::System.Data.DataColumn("NonActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonActive);
                this.columnCommerceDate = new global::System.Data.DataColumn("CommerceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommerceDate);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnEmployerNo0 = new global::System.Data.DataColumn("EmployerNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo0);
                this.columnEmployerNo1 = new global::System.Data.DataColumn("EmployerNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxId,
                                this.columnPersonId,
                                this.columnTaxYear,
                                this.columnBusinessId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
            }

            public PersonalBusinessRow NewPersonalBusinessRow() {
                return ((PersonalBusinessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalBusinessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalBusinessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalBusinessRowChanged != null)) {
                    this.PersonalBusinessRowChanged(this, new PersonalBusinessRowChangeEvent(((PersonalBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalBusinessRowChanging != null)) {
                    this.PersonalBusinessRowChanging(this, new PersonalBusinessRowChangeEvent(((PersonalBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalBusinessRowDeleted != null)) {
                    this.PersonalBusinessRowDeleted(this, new PersonalBusinessRowChangeEvent(((PersonalBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalBusinessRowDeleting != null)) {
                    this.PersonalBusinessRowDeleting(this, new PersonalBusinessRowChangeEvent(((PersonalBusinessRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalBusinessRow(PersonalBusinessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalBusinessRow : global::System.Data.DataRow {
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tablePersonalBusiness.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tablePersonalBusiness.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tablePersonalBusiness.BusRegisterNoColumn);
            }

            public void SetBusRegisterNoNull() {
                this[this.tablePersonalBusiness.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tablePersonalBusiness.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tablePersonalBusiness.AddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tablePersonalBusiness.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tablePersonalBusiness.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tablePersonalBusiness.StateColumn);
            }

            public void SetStateNull() {
                this[this.tablePersonalBusiness.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsTownNull() {
                return this.IsNull(this.tablePersonalBusiness.TownColumn);
            }

            public void SetTownNull() {
                this[this.tablePersonalBusiness.TownColumn] = global::System.Convert.DBNull;
            }

            public bool IsNonActiveNull() {
                return this.IsNull(this.tablePersonalBusiness.NonActiveColumn);
            }

            public void SetNonActiveNull() {
                this[this.tablePersonalBusiness.NonActiveColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalDirectorshipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnShowInForm49;

            private global::System.Data.DataColumn columnShowInAnnualReturn;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnIsPublicCompany;

            public event PersonalDirectorshipRowChangeEventHandler PersonalDirectorshipRowChanging;

            public event PersonalDirectorshipRowChangeEventHandler PersonalDirectorshipRowChanged;

            public event PersonalDirectorshipRowChangeEventHandler PersonalDirectorshipRowDeleting;

            public event PersonalDirectorshipRowChangeEventHandler PersonalDirectorshipRowDeleted;

            public PersonalDirectorshipDataTable() {
                this.TableName = "PersonalDirectorship";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ShowInForm49Column {
                get {
                    return this.columnShowInForm49;
                }
            }

            public global::System.Data.DataColumn ShowInAnnualReturnColumn {
                get {
                    return this.columnShowInAnnualReturn;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn IsPublicCompanyColumn {
                get {
                    return this.columnIsPublicCompany;
                }
            }

            public PersonalDirectorshipRow this[int index] {
                get {
                    return ((PersonalDirectorshipRow)(this.Rows[index]));
                }
            }

            public void AddPersonalDirectorshipRow(PersonalDirectorshipRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalDirectorshipDataTable cln = ((PersonalDirectorshipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalDirectorshipDataTable();
            }

            internal void InitVars() {
                this.columnShowInForm49 = base.Columns["ShowInForm49"];
                this.columnShowInAnnualReturn = base.Columns["ShowInAnnualReturn"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnIsPublicCompany = base.Columns["IsPublicCompany"];
            }

            private void InitClass() {
                this.columnShowInForm49 = new global::System.Data.DataColumn("ShowInForm49", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInForm49);
                this.columnShowInAnnualReturn = new global::System.Data.DataColumn("ShowInAnnualReturn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInAnnualReturn);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnIsPublicCompany = new global::System.Data.DataColumn("IsPublicCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPublicCompany);
            }

            public PersonalDirectorshipRow NewPersonalDirectorshipRow() {
                return ((PersonalDirectorshipRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalDirectorshipRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalDirectorshipRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalDirectorshipRowChanged != null)) {
                    this.PersonalDirectorshipRowChanged(this, new PersonalDirectorshipRowChangeEvent(((PersonalDirectorshipRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalDirectorshipRowChanging != null)) {
                    this.PersonalDirectorshipRowChanging(this, new PersonalDirectorshipRowChangeEvent(((PersonalDirectorshipRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalDirectorshipRowDeleted != null)) {
                    this.PersonalDirectorshipRowDeleted(this, new PersonalDirectorshipRowChangeEvent(((PersonalDirectorshipRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalDirectorshipRowDeleting != null)) {
                    this.PersonalDirectorshipRowDeleting(this, new PersonalDirectorshipRowChangeEvent(((PersonalDirectorshipRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalDirectorshipRow(PersonalDirectorshipRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalDirectorshipRow : global::System.Data.DataRow {
            public bool IsShowInForm49Null() {
                return this.IsNull(this.tablePersonalDirectorship.ShowInForm49Column);
            }

            public void SetShowInForm49Null() {
                this[this.tablePersonalDirectorship.ShowInForm49Column] = global::System.Convert.DBNull;
            }

            public bool IsShowInAnnualReturnNull() {
                return this.IsNull(this.tablePersonalDirectorship.ShowInAnnualReturnColumn);
            }

            public void SetShowInAnnualReturnNull() {
                this[this.tablePersonalDirectorship.ShowInAnnualReturnColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tablePersonalDirectorship.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tablePersonalDirectorship.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tablePersonalDirectorship.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tablePersonalDirectorship.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPublicCompanyNull() {
                return this.IsNull(this.tablePersonalDirectorship.IsPublicCompanyColumn);
            }

            public void SetIsPublicCompanyNull() {
                this[this.tablePersonalDirectorship.IsPublicCompanyColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalEmployerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnEmployerId;

            private global::System.Data.DataColumn columnNameOfEmployer;

            private global::System.Data.DataColumn columnPayrollNo;

            private global::System.Data.DataColumn columnEmployerNo0;

            private global::System.Data.DataColumn columnEmployerNo1;

            private global::System.Data.DataColumn columnEmployerTelNo0;

            private global::System.Data.DataColumn columnEmployerTelNo1;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnEmployerNumber;

            private global::System.Data.DataColumn columnEmployerTelNumber;

            private global::System.Data.DataColumn columnIsShowInForm;

            public event PersonalEmployerRowChangeEventHandler PersonalEmployerRowChanging;

            public event PersonalEmployerRowChangeEventHandler PersonalEmployerRowChanged;

            public event PersonalEmployerRowChangeEventHandler PersonalEmployerRowDeleting;

            public event PersonalEmployerRowChangeEventHandler PersonalEmployerRowDeleted;

            public PersonalEmployerDataTable() {
                this.TableName = "PersonalEmployer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public global::System.Data.DataColumn EmployerIdColumn {
                get {
                    return this.columnEmployerId;
                }
            }

            public global::System.Data.DataColumn NameOfEmployerColumn {
                get {
                    return this.columnNameOfEmployer;
                }
            }

            public global::System.Data.DataColumn PayrollNoColumn {
                get {
                    return this.columnPayrollNo;
                }
            }

            public global::System.Data.DataColumn EmployerNo0Column {
                get {
                    return this.columnEmployerNo0;
                }
            }

            public global::System.Data.DataColumn EmployerNo1Column {
                get {
                    return this.columnEmployerNo1;
                }
            }

            public global::System.Data.DataColumn EmployerTelNo0Column {
                get {
                    return this.columnEmployerTelNo0;
                }
            }

            public global::System.Data.DataColumn EmployerTelNo1Column {
                get {
                    return this.columnEmployerTelNo1;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn EmployerNumberColumn {
                get {
                    return this.columnEmployerNumber;
                }
            }

            public global::System.Data.DataColumn EmployerTelNumberColumn {
                get {
                    return this.columnEmployerTelNumber;
                }
            }

            public global::System.Data.DataColumn IsShowInFormColumn {
                get {
                    return this.columnIsShowInForm;
                }
            }

            public PersonalEmployerRow this[int index] {
                get {
                    return ((PersonalEmployerRow)(this.Rows[index]));
                }
            }

            public void AddPersonalEmployerRow(PersonalEmployerRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalEmployerDataTable cln = ((PersonalEmployerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalEmployerDataTable();
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnPayrollNo = base.Columns["PayrollNo"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnEmployerTelNo0 = base.Columns["EmployerTelNo0"];
                this.columnEmployerTelNo1 = base.Columns["EmployerTelNo1"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnEmployerTelNumber = base.Columns["EmployerTelNumber"];
                this.columnIsShowInForm = base.Columns["IsShowInForm"];
            }

            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new global::System.Data.DataColumn("EmployerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnNameOfEmployer = new global::System.Data.DataColumn("NameOfEmployer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnPayrollNo = new global::System.Data.DataColumn("PayrollNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayrollNo);
                this.columnEmployerNo0 = new global::System.Data.DataColumn("EmployerNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo0);
                this.columnEmployerNo1 = new global::System.Data.DataColumn("EmployerNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo1);
                this.columnEmployerTelNo0 = new global::System.Data.DataColumn("EmployerTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNo0);
                this.columnEmployerTelNo1 = new global::System.Data.DataColumn("EmployerTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNo1);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnEmployerNumber = new global::System.Data.DataColumn("EmployerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNumber);
                this.columnEmployerTelNumber = new global::System.Data.DataColumn("EmployerTelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNumber);
                this.columnIsShowInForm = new global::System.Data.DataColumn("IsShowInForm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowInForm);
            }

            public PersonalEmployerRow NewPersonalEmployerRow() {
                return ((PersonalEmployerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalEmployerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalEmployerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalEmployerRowChanged != null)) {
                    this.PersonalEmployerRowChanged(this, new PersonalEmployerRowChangeEvent(((PersonalEmployerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalEmployerRowChanging != null)) {
                    this.PersonalEmployerRowChanging(this, new PersonalEmployerRowChangeEvent(((PersonalEmployerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalEmployerRowDeleted != null)) {
                    this.PersonalEmployerRowDeleted(this, new PersonalEmployerRowChangeEvent(((PersonalEmployerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalEmployerRowDeleting != null)) {
                    this.PersonalEmployerRowDeleting(this, new PersonalEmployerRowChangeEvent(((PersonalEmployerRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalEmployerRow(PersonalEmployerRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalEmployerRow : global::System.Data.DataRow {
            public bool IsTaxIdNull() {
                return this.IsNull(this.tablePersonalEmployer.TaxIdColumn);
            }

            public void SetTaxIdNull() {
                this[this.tablePersonalEmployer.TaxIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsEmployerIdNull() {
                return this.IsNull(this.tablePersonalEmployer.EmployerIdColumn);
            }

            public void SetEmployerIdNull() {
                this[this.tablePersonalEmployer.EmployerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameOfEmployerNull() {
                return this.IsNull(this.tablePersonalEmployer.NameOfEmployerColumn);
            }

            public void SetNameOfEmployerNull() {
                this[this.tablePersonalEmployer.NameOfEmployerColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalSchDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnIsCompleted;

            public event PersonalSchDetailsRowChangeEventHandler PersonalSchDetailsRowChanging;

            public event PersonalSchDetailsRowChangeEventHandler PersonalSchDetailsRowChanged;

            public event PersonalSchDetailsRowChangeEventHandler PersonalSchDetailsRowDeleting;

            public event PersonalSchDetailsRowChangeEventHandler PersonalSchDetailsRowDeleted;

            public PersonalSchDetailsDataTable() {
                this.TableName = "PersonalSchDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public global::System.Data.DataColumn IsCompletedColumn {
                get {
                    return this.columnIsCompleted;
                }
            }

            public PersonalSchDetailsRow this[int index] {
                get {
                    return ((PersonalSchDetailsRow)(this.Rows[index]));
                }
            }

            public void AddPersonalSchDetailsRow(PersonalSchDetailsRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalSchDetailsDataTable cln = ((PersonalSchDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalSchDetailsDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnIsCompleted = new global::System.Data.DataColumn("IsCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompleted);
            }

            public PersonalSchDetailsRow NewPersonalSchDetailsRow() {
                return ((PersonalSchDetailsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalSchDetailsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalSchDetailsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalSchDetailsRowChanged != null)) {
                    this.PersonalSchDetailsRowChanged(this, new PersonalSchDetailsRowChangeEvent(((PersonalSchDetailsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalSchDetailsRowChanging != null)) {
                    this.PersonalSchDetailsRowChanging(this, new PersonalSchDetailsRowChangeEvent(((PersonalSchDetailsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalSchDetailsRowDeleted != null)) {
                    this.PersonalSchDetailsRowDeleted(this, new PersonalSchDetailsRowChangeEvent(((PersonalSchDetailsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalSchDetailsRowDeleting != null)) {
                    this.PersonalSchDetailsRowDeleting(this, new PersonalSchDetailsRowChangeEvent(((PersonalSchDetailsRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalSchDetailsRow(PersonalSchDetailsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalSchDetailsRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tablePersonalSchDetails.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tablePersonalSchDetails.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTaxIdNull() {
                return this.IsNull(this.tablePersonalSchDetails.TaxIdColumn);
            }

            public void SetTaxIdNull() {
                this[this.tablePersonalSchDetails.TaxIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PersonalSchMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnTaxRefNumber;

            private global::System.Data.DataColumn columnICNumber;

            private global::System.Data.DataColumn columnOldICNo;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnFileNo;

            public event PersonalSchMasterRowChangeEventHandler PersonalSchMasterRowChanging;

            public event PersonalSchMasterRowChangeEventHandler PersonalSchMasterRowChanged;

            public event PersonalSchMasterRowChangeEventHandler PersonalSchMasterRowDeleting;

            public event PersonalSchMasterRowChangeEventHandler PersonalSchMasterRowDeleted;

            public PersonalSchMasterDataTable() {
                this.TableName = "PersonalSchMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn TaxRefNumberColumn {
                get {
                    return this.columnTaxRefNumber;
                }
            }

            public global::System.Data.DataColumn ICNumberColumn {
                get {
                    return this.columnICNumber;
                }
            }

            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public global::System.Data.DataColumn FileNoColumn {
                get {
                    return this.columnFileNo;
                }
            }

            public PersonalSchMasterRow this[int index] {
                get {
                    return ((PersonalSchMasterRow)(this.Rows[index]));
                }
            }

            public void AddPersonalSchMasterRow(PersonalSchMasterRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PersonalSchMasterDataTable cln = ((PersonalSchMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalSchMasterDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnFileNo = base.Columns["FileNo"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxRefNumber = new global::System.Data.DataColumn("TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnFileNo = new global::System.Data.DataColumn("FileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            public PersonalSchMasterRow NewPersonalSchMasterRow() {
                return ((PersonalSchMasterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalSchMasterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonalSchMasterRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalSchMasterRowChanged != null)) {
                    this.PersonalSchMasterRowChanged(this, new PersonalSchMasterRowChangeEvent(((PersonalSchMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalSchMasterRowChanging != null)) {
                    this.PersonalSchMasterRowChanging(this, new PersonalSchMasterRowChangeEvent(((PersonalSchMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalSchMasterRowDeleted != null)) {
                    this.PersonalSchMasterRowDeleted(this, new PersonalSchMasterRowChangeEvent(((PersonalSchMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalSchMasterRowDeleting != null)) {
                    this.PersonalSchMasterRowDeleting(this, new PersonalSchMasterRowChangeEvent(((PersonalSchMasterRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonalSchMasterRow(PersonalSchMasterRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonalSchMasterRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tablePersonalSchMaster.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tablePersonalSchMaster.PersonIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class SchDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnBusinessId;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnCompanyName;

            public event SchDetailsRowChangeEventHandler SchDetailsRowChanging;

            public event SchDetailsRowChangeEventHandler SchDetailsRowChanged;

            public event SchDetailsRowChangeEventHandler SchDetailsRowDeleting;

            public event SchDetailsRowChangeEventHandler SchDetailsRowDeleted;

            public SchDetailsDataTable() {
                this.TableName = "SchDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public global::System.Data.DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public SchDetailsRow this[int index] {
                get {
                    return ((SchDetailsRow)(this.Rows[index]));
                }
            }

            public void AddSchDetailsRow(SchDetailsRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SchDetailsDataTable cln = ((SchDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SchDetailsDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new global::System.Data.DataColumn("BusinessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }

            public SchDetailsRow NewSchDetailsRow() {
                return ((SchDetailsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchDetailsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SchDetailsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SchDetailsRowChanged != null)) {
                    this.SchDetailsRowChanged(this, new SchDetailsRowChangeEvent(((SchDetailsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SchDetailsRowChanging != null)) {
                    this.SchDetailsRowChanging(this, new SchDetailsRowChangeEvent(((SchDetailsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SchDetailsRowDeleted != null)) {
                    this.SchDetailsRowDeleted(this, new SchDetailsRowChangeEvent(((SchDetailsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SchDetailsRowDeleting != null)) {
                    this.SchDetailsRowDeleting(this, new SchDetailsRowChangeEvent(((SchDetailsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSchDetailsRow(SchDetailsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SchDetailsRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableSchDetails.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableSchDetails.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTaxIdNull() {
                return this.IsNull(this.tableSchDetails.TaxIdColumn);
            }

            public void SetTaxIdNull() {
                this[this.tableSchDetails.TaxIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusinessIdNull() {
                return this.IsNull(this.tableSchDetails.BusinessIdColumn);
            }

            public void SetBusinessIdNull() {
                this[this.tableSchDetails.BusinessIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class SchMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SchMasterDataTable cln = ((SchMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SchMasterDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnFileNo = base.Columns["FileNo"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxRefNumber = new global::System.Data.DataColumn("TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnFileNo = new global::System.Data.DataColumn("FileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            public SchMasterRow NewSchMasterRow() {
                return ((SchMasterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchMasterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SchMasterRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SchMasterRowChanged != null)) {
                    this.SchMasterRowChanged(this, new SchMasterRowChangeEvent(((SchMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SchMasterRowChanging != null)) {
                    this.SchMasterRowChanging(this, new SchMasterRowChangeEvent(((SchMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SchMasterRowDeleted != null)) {
                    this.SchMasterRowDeleted(this, new SchMasterRowChangeEvent(((SchMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SchMasterRowDeleting != null)) {
                    this.SchMasterRowDeleting(this, new SchMasterRowChangeEvent(((SchMasterRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSchMasterRow(SchMasterRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SchMasterRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableSchMaster.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableSchMaster.PersonIdColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class SchPersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnICNumber;

            private global::System.Data.DataColumn columnCountryResId;
             private global::System.Data.DataColumn columnRaceId;

            private global::System.Data.DataColumn columnBusRegisterNumber;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnPassportNo;

            public event SchPersonalRowChangeEventHandler SchPersonalRowChanging;

            public event SchPersonalRowChangeEventHandler SchPersonalRowChanged;

            public event SchPersonalRowChangeEventHandler SchPersonalRowDeleting;

            public event SchPersonalRowChangeEventHandler SchPersonalRowDeleted;

            public SchPersonalDataTable() {
                this.TableName = "SchPersonal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ICNumberColumn {
                get {
                    return this.columnICNumber;
                }
            }

            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }

            public global::System.Data.DataColumn BusRegisterNumberColumn {
                get {
                    return this.columnBusRegisterNumber;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public SchPersonalRow this[int index] {
                get {
                    return ((SchPersonalRow)(this.Rows[index]));
                }
            }

            public void AddSchPersonalRow(SchPersonalRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SchPersonalDataTable cln = ((SchPersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SchPersonalDataTable();
            }

            internal void InitVars() {
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnBusRegisterNumber = base.Columns["BusRegisterNumber"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnPassportNo = base.Columns["PassportNo"];
            }

            private void InitClass() {
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnBusRegisterNumber = new global::System.Data.DataColumn("BusRegisterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNumber);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
            }

            public SchPersonalRow NewSchPersonalRow() {
                return ((SchPersonalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchPersonalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SchPersonalRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SchPersonalRowChanged != null)) {
                    this.SchPersonalRowChanged(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SchPersonalRowChanging != null)) {
                    this.SchPersonalRowChanging(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SchPersonalRowDeleted != null)) {
                    this.SchPersonalRowDeleted(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SchPersonalRowDeleting != null)) {
                    this.SchPersonalRowDeleting(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSchPersonalRow(SchPersonalRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SchPersonalRow : global::System.Data.DataRow {
            private SchPersonalDataTable tableSchPersonal;

            internal SchPersonalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchPersonal = ((SchPersonalDataTable)(this.Table));
            }

            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonal.ICNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNumber\' in table \'SchPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonal.ICNumberColumn] = value;
                }
            }

            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableSchPersonal.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'SchPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonal.CountryResIdColumn] = value;
                }
            }

            public string BusRegisterNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonal.BusRegisterNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNumber\' in table \'SchPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonal.BusRegisterNumberColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableSchPersonal.PersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonId\' in table \'SchPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonal.PersonIdColumn] = value;
                }
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableSchPersonal.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableSchPersonal.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonal.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SchPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonal.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSchPersonal.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSchPersonal.NameColumn] = global::System.Convert.DBNull;
            }

            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonal.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'SchPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonal.PassportNoColumn] = value;
                }
            }

            public bool IsPassportNoNull() {
                return this.IsNull(this.tableSchPersonal.PassportNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
