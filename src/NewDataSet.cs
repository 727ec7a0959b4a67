using System;
using System.Data;
using System.CodeDom.Compiler;

namespace SelroTo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NewDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ModuleIDDataTable {

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnModel = base.Columns["Model"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnModel = new DataColumn("Model", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.PrimaryKey = new DataColumn[] {
                        this.columnID};
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ModuleIDRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(ModuleIDRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                return new System.Xml.Schema.XmlSchemaComplexType();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ModuleIDRowChanged(this, new ModuleIDRowChangeEvent(((ModuleIDRow)(e.Row)), e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ModuleIDRowChanging(this, new ModuleIDRowChangeEvent(((ModuleIDRow)(e.Row)), e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ModuleIDRowDeleted(this, new ModuleIDRowChangeEvent(((ModuleIDRow)(e.Row)), e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ModuleIDRowDeleting(this, new ModuleIDRowChangeEvent(((ModuleIDRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class RT8DDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event RT8DRowChangeEventHandler RT8DRowChanging;

            public event RT8DRowChangeEventHandler RT8DRowChanged;

            public event RT8DRowChangeEventHandler RT8DRowDeleting;

            public event RT8DRowChangeEventHandler RT8DRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public RT8DDataTable() {
                this.TableName = "RT8D";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal RT8DDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected RT8DDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RT8DRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(RT8DRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RT8DRowChanged != null)) {
                    this.RT8DRowChanged(this, new RT8DRowChangeEvent(((RT8DRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RT8DRowChanging != null)) {
                    this.RT8DRowChanging(this, new RT8DRowChangeEvent(((RT8DRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RT8DRowDeleted != null)) {
                    this.RT8DRowDeleted(this, new RT8DRowChangeEvent(((RT8DRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RT8DRowDeleting != null)) {
                    this.RT8DRowDeleting(this, new RT8DRowChangeEvent(((RT8DRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class ADV16AASDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event ADV16AASRowChangeEventHandler ADV16AASRowChanging;

            public event ADV16AASRowChangeEventHandler ADV16AASRowChanged;

            public event ADV16AASRowChangeEventHandler ADV16AASRowDeleting;

            public event ADV16AASRowChangeEventHandler ADV16AASRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ADV16AASDataTable() {
                this.TableName = "ADV16AAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ADV16AASDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected ADV16AASDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ADV16AASRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(ADV16AASRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ADV16AASRowChanged != null)) {
                    this.ADV16AASRowChanged(this, new ADV16AASRowChangeEvent(((ADV16AASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ADV16AASRowChanging != null)) {
                    this.ADV16AASRowChanging(this, new ADV16AASRowChangeEvent(((ADV16AASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ADV16AASRowDeleted != null)) {
                    this.ADV16AASRowDeleted(this, new ADV16AASRowChangeEvent(((ADV16AASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ADV16AASRowDeleting != null)) {
                    this.ADV16AASRowDeleting(this, new ADV16AASRowChangeEvent(((ADV16AASRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class ADV16ASDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event ADV16ASRowChangeEventHandler ADV16ASRowChanging;

            public event ADV16ASRowChangeEventHandler ADV16ASRowChanged;

            public event ADV16ASRowChangeEventHandler ADV16ASRowDeleting;

            public event ADV16ASRowChangeEventHandler ADV16ASRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ADV16ASDataTable() {
                this.TableName = "ADV16AS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ADV16ASDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected ADV16ASDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ADV16ASRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(ADV16ASRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ADV16ASRowChanged != null)) {
                    this.ADV16ASRowChanged(this, new ADV16ASRowChangeEvent(((ADV16ASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ADV16ASRowChanging != null)) {
                    this.ADV16ASRowChanging(this, new ADV16ASRowChangeEvent(((ADV16ASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ADV16ASRowDeleted != null)) {
                    this.ADV16ASRowDeleted(this, new ADV16ASRowChangeEvent(((ADV16ASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ADV16ASRowDeleting != null)) {
                    this.ADV16ASRowDeleting(this, new ADV16ASRowChangeEvent(((ADV16ASRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class ADI16ADataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event ADI16ARowChangeEventHandler ADI16ARowChanging;

            public event ADI16ARowChangeEventHandler ADI16ARowChanged;

            public event ADI16ARowChangeEventHandler ADI16ARowDeleting;

            public event ADI16ARowChangeEventHandler ADI16ARowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ADI16ADataTable() {
                this.TableName = "ADI16A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ADI16ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected ADI16ADataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ADI16ARow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(ADI16ARow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ADI16ARowChanged != null)) {
                    this.ADI16ARowChanged(this, new ADI16ARowChangeEvent(((ADI16ARow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ADI16ARowChanging != null)) {
                    this.ADI16ARowChanging(this, new ADI16ARowChangeEvent(((ADI16ARow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ADI16ARowDeleted != null)) {
                    this.ADI16ARowDeleted(this, new ADI16ARowChangeEvent(((ADI16ARow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ADI16ARowDeleting != null)) {
                    this.ADI16ARowDeleting(this, new ADI16ARowChangeEvent(((ADI16ARow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class defaultDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event defaultRowChangeEventHandler defaultRowChanging;

            public event defaultRowChangeEventHandler defaultRowChanged;

            public event defaultRowChangeEventHandler defaultRowDeleting;

            public event defaultRowChangeEventHandler defaultRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public defaultDataTable() {
                this.TableName = "default";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal defaultDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected defaultDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new defaultRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(defaultRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.defaultRowChanged != null)) {
                    this.defaultRowChanged(this, new defaultRowChangeEvent(((defaultRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.defaultRowChanging != null)) {
                    this.defaultRowChanging(this, new defaultRowChangeEvent(((defaultRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.defaultRowDeleted != null)) {
                    this.defaultRowDeleted(this, new defaultRowChangeEvent(((defaultRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.defaultRowDeleting != null)) {
                    this.defaultRowDeleting(this, new defaultRowChangeEvent(((defaultRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class DI32SDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event DI32SRowChangeEventHandler DI32SRowChanging;

            public event DI32SRowChangeEventHandler DI32SRowChanged;

            public event DI32SRowChangeEventHandler DI32SRowDeleting;

            public event DI32SRowChangeEventHandler DI32SRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public DI32SDataTable() {
                this.TableName = "DI32S";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal DI32SDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected DI32SDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DI32SRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DI32SRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DI32SRowChanged != null)) {
                    this.DI32SRowChanged(this, new DI32SRowChangeEvent(((DI32SRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DI32SRowChanging != null)) {
                    this.DI32SRowChanging(this, new DI32SRowChangeEvent(((DI32SRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DI32SRowDeleted != null)) {
                    this.DI32SRowDeleted(this, new DI32SRowChangeEvent(((DI32SRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DI32SRowDeleting != null)) {
                    this.DI32SRowDeleting(this, new DI32SRowChangeEvent(((DI32SRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class PI16ASDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnRange;

            public event PI16ASRowChangeEventHandler PI16ASRowChanging;

            public event PI16ASRowChangeEventHandler PI16ASRowChanged;

            public event PI16ASRowChangeEventHandler PI16ASRowDeleting;

            public event PI16ASRowChangeEventHandler PI16ASRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public PI16ASDataTable() {
                this.TableName = "PI16AS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal PI16ASDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected PI16ASDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnRange = base.Columns["Range"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRange = new DataColumn("Range", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PI16ASRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(PI16ASRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PI16ASRowChanged != null)) {
                    this.PI16ASRowChanged(this, new PI16ASRowChangeEvent(((PI16ASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PI16ASRowChanging != null)) {
                    this.PI16ASRowChanging(this, new PI16ASRowChangeEvent(((PI16ASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PI16ASRowDeleted != null)) {
                    this.PI16ASRowDeleted(this, new PI16ASRowChangeEvent(((PI16ASRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PI16ASRowDeleting != null)) {
                    this.PI16ASRowDeleting(this, new PI16ASRowChangeEvent(((PI16ASRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        public class NWModuleIDDataTable : DataTable {

            private DataColumn columnID;

            private DataColumn columnCode;

            private DataColumn columnModel;

            public event NWModuleIDRowChangeEventHandler NWModuleIDRowChanging;

            public event NWModuleIDRowChangeEventHandler NWModuleIDRowChanged;

            public event NWModuleIDRowChangeEventHandler NWModuleIDRowDeleting;

            public event NWModuleIDRowChangeEventHandler NWModuleIDRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode()]
            public NWModuleIDDataTable() {
                this.TableName = "NWModuleID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal NWModuleIDDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected NWModuleIDDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCode = base.Columns["Code"];
                this.columnModel = base.Columns["Model"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(UInt16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnModel = new DataColumn("Model", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NWModuleIDRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(NWModuleIDRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NWModuleIDRowChanged != null)) {
                    this.NWModuleIDRowChanged(this, new NWModuleIDRowChangeEvent(((NWModuleIDRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NWModuleIDRowChanging != null)) {
                    this.NWModuleIDRowChanging(this, new NWModuleIDRowChangeEvent(((NWModuleIDRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NWModuleIDRowDeleted != null)) {
                    this.NWModuleIDRowDeleted(this, new NWModuleIDRowChangeEvent(((NWModuleIDRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NWModuleIDRowDeleting != null)) {
                    this.NWModuleIDRowDeleting(this, new NWModuleIDRowChangeEvent(((NWModuleIDRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PI16ASRow : DataRow {
            
            private PI16ASDataTable tablePI16AS;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal PI16ASRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePI16AS = ((PI16ASDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tablePI16AS.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'PI16AS\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePI16AS.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tablePI16AS.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'PI16AS\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePI16AS.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tablePI16AS.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'PI16AS\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePI16AS.RangeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePI16AS.IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tablePI16AS.IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tablePI16AS.CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tablePI16AS.CodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRangeNull() {
                return this.IsNull(this.tablePI16AS.RangeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRangeNull() {
                this[this.tablePI16AS.RangeColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NWModuleIDRow : DataRow {
            
            private NWModuleIDDataTable tableNWModuleID;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal NWModuleIDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNWModuleID = ((NWModuleIDDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    return ((UInt16)(this[this.tableNWModuleID.IDColumn]));
                }
                set {
                    this[this.tableNWModuleID.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableNWModuleID.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'NWModuleID\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableNWModuleID.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableNWModuleID.ModelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'NWModuleID\' にある列 \'Model\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableNWModuleID.ModelColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableNWModuleID.CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tableNWModuleID.CodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModelNull() {
                return this.IsNull(this.tableNWModuleID.ModelColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetModelNull() {
                this[this.tableNWModuleID.ModelColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ModuleIDRow : DataRow {

            private ModuleIDDataTable tableModuleID;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ModuleIDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableModuleID = ((ModuleIDDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    return ((UInt16)(this[this.tableModuleID.IDColumn]));
                }
                set {
                    this[this.tableModuleID.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableModuleID.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ModuleID\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableModuleID.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableModuleID.ModelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ModuleID\' にある列 \'Model\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableModuleID.ModelColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RT8DRow : DataRow {

            private RT8DDataTable tableRT8D;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal RT8DRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRT8D = ((RT8DDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tableRT8D.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'RT8D\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableRT8D.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableRT8D.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'RT8D\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableRT8D.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tableRT8D.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'RT8D\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableRT8D.RangeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADV16AASRow : DataRow {

            private ADV16AASDataTable tableADV16AAS;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ADV16AASRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableADV16AAS = ((ADV16AASDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tableADV16AAS.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADV16AAS\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADV16AAS.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableADV16AAS.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADV16AAS\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADV16AAS.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tableADV16AAS.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADV16AAS\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADV16AAS.RangeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADV16ASRow : DataRow {

            private ADV16ASDataTable tableADV16AS;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ADV16ASRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableADV16AS = ((ADV16ASDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tableADV16AS.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADV16AS\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADV16AS.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableADV16AS.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADV16AS\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADV16AS.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tableADV16AS.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADV16AS\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADV16AS.RangeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADI16ARow : DataRow {

            private ADI16ADataTable tableADI16A;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ADI16ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableADI16A = ((ADI16ADataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tableADI16A.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADI16A\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADI16A.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableADI16A.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADI16A\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADI16A.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tableADI16A.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'ADI16A\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableADI16A.RangeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class defaultRow : DataRow {

            private defaultDataTable tabledefault;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal defaultRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tabledefault = ((defaultDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tabledefault.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'default\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tabledefault.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tabledefault.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'default\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tabledefault.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tabledefault.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'default\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tabledefault.RangeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DI32SRow : DataRow {

            private DI32SDataTable tableDI32S;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal DI32SRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDI32S = ((DI32SDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public UInt16 ID {
                get {
                    try {
                        return ((UInt16)(this[this.tableDI32S.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'DI32S\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDI32S.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableDI32S.CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'DI32S\' にある列 \'Code\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDI32S.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Range {
                get {
                    try {
                        return ((string)(this[this.tableDI32S.RangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'DI32S\' にある列 \'Range\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDI32S.RangeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ModuleIDRowChangeEvent : EventArgs {
            
            private ModuleIDRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ModuleIDRowChangeEvent(ModuleIDRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ModuleIDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RT8DRowChangeEvent : EventArgs {
            
            private RT8DRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public RT8DRowChangeEvent(RT8DRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public RT8DRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADV16AASRowChangeEvent : EventArgs {
            
            private ADV16AASRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ADV16AASRowChangeEvent(ADV16AASRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ADV16AASRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADV16ASRowChangeEvent : EventArgs {
            
            private ADV16ASRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ADV16ASRowChangeEvent(ADV16ASRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ADV16ASRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADI16ARowChangeEvent : EventArgs {
            
            private ADI16ARow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ADI16ARowChangeEvent(ADI16ARow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ADI16ARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class defaultRowChangeEvent : EventArgs {
            
            private defaultRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public defaultRowChangeEvent(defaultRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public defaultRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DI32SRowChangeEvent : EventArgs {
            
            private DI32SRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public DI32SRowChangeEvent(DI32SRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DI32SRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PI16ASRowChangeEvent : EventArgs {
            
            private PI16ASRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public PI16ASRowChangeEvent(PI16ASRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public PI16ASRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NWModuleIDRowChangeEvent : EventArgs {
            
            private NWModuleIDRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public NWModuleIDRowChangeEvent(NWModuleIDRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public NWModuleIDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the ADI16ARowChanging event.
        ///</summary>
        public delegate void ADI16ARowChangeEventHandler(object sender, ADI16ARowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the ADV16AASRowChanging event.
        ///</summary>
        public delegate void ADV16AASRowChangeEventHandler(object sender, ADV16AASRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the ADV16ASRowChanging event.
        ///</summary>
        public delegate void ADV16ASRowChangeEventHandler(object sender, ADV16ASRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the DI32SRowChanging event.
        ///</summary>
        public delegate void DI32SRowChangeEventHandler(object sender, DI32SRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the ModuleIDRowChanging event.
        ///</summary>
        public delegate void ModuleIDRowChangeEventHandler(object sender, ModuleIDRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the NWModuleIDRowChanging event.
        ///</summary>
        public delegate void NWModuleIDRowChangeEventHandler(object sender, NWModuleIDRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the PI16ASRowChanging event.
        ///</summary>
        public delegate void PI16ASRowChangeEventHandler(object sender, PI16ASRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RT8DRowChanging event.
        ///</summary>
        public delegate void RT8DRowChangeEventHandler(object sender, RT8DRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the defaultRowChanging event.
        ///</summary>
        public delegate void defaultRowChangeEventHandler(object sender, defaultRowChangeEvent e);
    }
}
