namespace SelroTo
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [HelpKeyword("vs.data.DataSet")]
    [XmlRoot("NewDataSet")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    public partial class NewDataSet : DataSet
    {
        private ModuleIDDataTable tableModuleID;
        private RT8DDataTable tableRT8D;
        private ADV16AASDataTable tableADV16AAS;
        private ADV16ASDataTable tableADV16AS;
        private ADI16ADataTable tableADI16A;
        private defaultDataTable tabledefault;
        private DI32SDataTable tableDI32S;
        private PI16ASDataTable tablePI16AS;
        private NWModuleIDDataTable tableNWModuleID;
        private System.Data.SchemaSerializationMode _schemaSerializationMode;

        [DebuggerNonUserCode]
        public NewDataSet()
        {
            bool succeeded = false;
            try
            {
                this.BeginInit();
                this.InitClass();
                CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += handler;
                this.Relations.CollectionChanged += handler;
                this.EndInit();
                succeeded = true;
            }
            finally
            {
                if (!succeeded)
                {
                    base.Dispose(true);
                }
            }
        }

        [DebuggerNonUserCode]
        protected NewDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            bool succeeded = false;
            try
            {
                if (IsBinarySerialized(info, context))
                {
                    this.InitVars(false);
                    CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
                    this.Tables.CollectionChanged += handler;
                    this.Relations.CollectionChanged += handler;
                    succeeded = true;
                }
                else
                {
                    string xmlSchema = (string) info.GetValue("XmlSchema", typeof(string));
                    if (DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)
                    {
                        DataSet dataSet = new DataSet();
                        dataSet.ReadXmlSchema(new XmlTextReader(new StringReader(xmlSchema)) { DtdProcessing = DtdProcessing.Prohibit });
                        if (dataSet.Tables["ModuleID"] != null)
                        {
                            base.Tables.Add(new ModuleIDDataTable(dataSet.Tables["ModuleID"]));
                        }
                        if (dataSet.Tables["RT8D"] != null)
                        {
                            base.Tables.Add(new RT8DDataTable(dataSet.Tables["RT8D"]));
                        }
                        if (dataSet.Tables["ADV16AAS"] != null)
                        {
                            base.Tables.Add(new ADV16AASDataTable(dataSet.Tables["ADV16AAS"]));
                        }
                        if (dataSet.Tables["ADV16AS"] != null)
                        {
                            base.Tables.Add(new ADV16ASDataTable(dataSet.Tables["ADV16AS"]));
                        }
                        if (dataSet.Tables["ADI16A"] != null)
                        {
                            base.Tables.Add(new ADI16ADataTable(dataSet.Tables["ADI16A"]));
                        }
                        if (dataSet.Tables["default"] != null)
                        {
                            base.Tables.Add(new defaultDataTable(dataSet.Tables["default"]));
                        }
                        if (dataSet.Tables["DI32S"] != null)
                        {
                            base.Tables.Add(new DI32SDataTable(dataSet.Tables["DI32S"]));
                        }
                        if (dataSet.Tables["PI16AS"] != null)
                        {
                            base.Tables.Add(new PI16ASDataTable(dataSet.Tables["PI16AS"]));
                        }
                        if (dataSet.Tables["NWModuleID"] != null)
                        {
                            base.Tables.Add(new NWModuleIDDataTable(dataSet.Tables["NWModuleID"]));
                        }
                        base.DataSetName = dataSet.DataSetName;
                        this.Prefix = dataSet.Prefix;
                        this.Namespace = dataSet.Namespace;
                        this.Locale = dataSet.Locale;
                        this.CaseSensitive = dataSet.CaseSensitive;
                        this.EnforceConstraints = dataSet.EnforceConstraints;
                        this.Merge(dataSet, false, MissingSchemaAction.Add);
                        this.InitVars();
                    }
                    else
                    {
                        base.ReadXmlSchema(new XmlTextReader(new StringReader(xmlSchema)) { DtdProcessing = DtdProcessing.Prohibit });
                    }
                    base.GetSerializationData(info, context);
                    CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
                    base.Tables.CollectionChanged += handler;
                    this.Relations.CollectionChanged += handler;
                    succeeded = true;
                }
            }
            finally
            {
                if (!succeeded)
                {
                    base.Dispose(true);
                }
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ModuleIDDataTable ModuleID
        {
            get
            {
                return this.tableModuleID;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RT8DDataTable RT8D
        {
            get
            {
                return this.tableRT8D;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ADV16AASDataTable ADV16AAS
        {
            get
            {
                return this.tableADV16AAS;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ADV16ASDataTable ADV16AS
        {
            get
            {
                return this.tableADV16AS;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ADI16ADataTable ADI16A
        {
            get
            {
                return this.tableADI16A;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public defaultDataTable _default
        {
            get
            {
                return this.tabledefault;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DI32SDataTable DI32S
        {
            get
            {
                return this.tableDI32S;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PI16ASDataTable PI16AS
        {
            get
            {
                return this.tablePI16AS;
            }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NWModuleIDDataTable NWModuleID
        {
            get
            {
                return this.tableNWModuleID;
            }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            NewDataSet set = (NewDataSet) base.Clone();
            set.InitVars();
            set.SchemaSerializationMode = this.SchemaSerializationMode;
            return set;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet dataSet = new DataSet();
                dataSet.ReadXml(reader);
                if (dataSet.Tables["ModuleID"] != null)
                {
                    base.Tables.Add(new ModuleIDDataTable(dataSet.Tables["ModuleID"]));
                }
                if (dataSet.Tables["RT8D"] != null)
                {
                    base.Tables.Add(new RT8DDataTable(dataSet.Tables["RT8D"]));
                }
                if (dataSet.Tables["ADV16AAS"] != null)
                {
                    base.Tables.Add(new ADV16AASDataTable(dataSet.Tables["ADV16AAS"]));
                }
                if (dataSet.Tables["ADV16AS"] != null)
                {
                    base.Tables.Add(new ADV16ASDataTable(dataSet.Tables["ADV16AS"]));
                }
                if (dataSet.Tables["ADI16A"] != null)
                {
                    base.Tables.Add(new ADI16ADataTable(dataSet.Tables["ADI16A"]));
                }
                if (dataSet.Tables["default"] != null)
                {
                    base.Tables.Add(new defaultDataTable(dataSet.Tables["default"]));
                }
                if (dataSet.Tables["DI32S"] != null)
                {
                    base.Tables.Add(new DI32SDataTable(dataSet.Tables["DI32S"]));
                }
                if (dataSet.Tables["PI16AS"] != null)
                {
                    base.Tables.Add(new PI16ASDataTable(dataSet.Tables["PI16AS"]));
                }
                if (dataSet.Tables["NWModuleID"] != null)
                {
                    base.Tables.Add(new NWModuleIDDataTable(dataSet.Tables["NWModuleID"]));
                }
                base.DataSetName = dataSet.DataSetName;
                this.Prefix = dataSet.Prefix;
                this.Namespace = dataSet.Namespace;
                this.Locale = dataSet.Locale;
                this.CaseSensitive = dataSet.CaseSensitive;
                this.EnforceConstraints = dataSet.EnforceConstraints;
                this.Merge(dataSet, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            NewDataSet set = new NewDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny item = new XmlSchemaAny();
            item.Namespace = set.Namespace;
            sequence.Items.Add(item);
            type.Particle = sequence;
            XmlSchema schemaSerializable = set.GetSchemaSerializable();
            if (xs.Contains(schemaSerializable.TargetNamespace))
            {
                MemoryStream stream = new MemoryStream();
                MemoryStream stream2 = new MemoryStream();
                try
                {
                    schemaSerializable.Write(stream);
                    IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        XmlSchema schema = (XmlSchema) enumerator.Current;
                        stream2.SetLength(0L);
                        schema.Write(stream2);
                        if (stream.Length == stream2.Length)
                        {
                            stream.Position = 0L;
                            stream2.Position = 0L;
                            while ((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte()))
                            {
                            }
                            if (stream.Position == stream.Length)
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                    if (stream2 != null)
                    {
                        stream2.Close();
                    }
                }
            }
            xs.Add(schemaSerializable);
            return type;
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableModuleID = (ModuleIDDataTable) base.Tables["ModuleID"];
            if (initTable && (this.tableModuleID != null))
            {
                this.tableModuleID.InitVars();
            }
            this.tableRT8D = (RT8DDataTable) base.Tables["RT8D"];
            if (initTable && (this.tableRT8D != null))
            {
                this.tableRT8D.InitVars();
            }
            this.tableADV16AAS = (ADV16AASDataTable) base.Tables["ADV16AAS"];
            if (initTable && (this.tableADV16AAS != null))
            {
                this.tableADV16AAS.InitVars();
            }
            this.tableADV16AS = (ADV16ASDataTable) base.Tables["ADV16AS"];
            if (initTable && (this.tableADV16AS != null))
            {
                this.tableADV16AS.InitVars();
            }
            this.tableADI16A = (ADI16ADataTable) base.Tables["ADI16A"];
            if (initTable && (this.tableADI16A != null))
            {
                this.tableADI16A.InitVars();
            }
            this.tabledefault = (defaultDataTable) base.Tables["default"];
            if (initTable && (this.tabledefault != null))
            {
                this.tabledefault.InitVars();
            }
            this.tableDI32S = (DI32SDataTable) base.Tables["DI32S"];
            if (initTable && (this.tableDI32S != null))
            {
                this.tableDI32S.InitVars();
            }
            this.tablePI16AS = (PI16ASDataTable) base.Tables["PI16AS"];
            if (initTable && (this.tablePI16AS != null))
            {
                this.tablePI16AS.InitVars();
            }
            this.tableNWModuleID = (NWModuleIDDataTable) base.Tables["NWModuleID"];
            if (initTable && (this.tableNWModuleID != null))
            {
                this.tableNWModuleID.InitVars();
            }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            base.DataSetName = "NewDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/XMLSchema.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableModuleID = new ModuleIDDataTable();
            base.Tables.Add(this.tableModuleID);
            this.tableRT8D = new RT8DDataTable();
            base.Tables.Add(this.tableRT8D);
            this.tableADV16AAS = new ADV16AASDataTable();
            base.Tables.Add(this.tableADV16AAS);
            this.tableADV16AS = new ADV16ASDataTable();
            base.Tables.Add(this.tableADV16AS);
            this.tableADI16A = new ADI16ADataTable();
            base.Tables.Add(this.tableADI16A);
            this.tabledefault = new defaultDataTable();
            base.Tables.Add(this.tabledefault);
            this.tableDI32S = new DI32SDataTable();
            base.Tables.Add(this.tableDI32S);
            this.tablePI16AS = new PI16ASDataTable();
            base.Tables.Add(this.tablePI16AS);
            this.tableNWModuleID = new NWModuleIDDataTable();
            base.Tables.Add(this.tableNWModuleID);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeModuleID()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeRT8D()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeADV16AAS()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeADV16AS()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeADI16A()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerialize_default()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeDI32S()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializePI16AS()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeNWModuleID()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [Serializable, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ModuleIDDataTable : 
            DataTable, IEnumerable
        {
            private DataColumn columnID;
            private DataColumn columnCode;
            private DataColumn columnModel;
            private NewDataSet.ModuleIDRowChangeEventHandler moduleIDRowChangingHandler;
            private NewDataSet.ModuleIDRowChangeEventHandler moduleIDRowChangedHandler;
            private NewDataSet.ModuleIDRowChangeEventHandler moduleIDRowDeletingHandler;
            private NewDataSet.ModuleIDRowChangeEventHandler moduleIDRowDeletedHandler;
            public event NewDataSet.ModuleIDRowChangeEventHandler ModuleIDRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.moduleIDRowChangedHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Combine(this.moduleIDRowChangedHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.moduleIDRowChangedHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Remove(this.moduleIDRowChangedHandler, value);
                }
            }

            protected void raise_ModuleIDRowChanged(object sender, NewDataSet.ModuleIDRowChangeEvent e)
            {
                NewDataSet.ModuleIDRowChangeEventHandler handler = this.moduleIDRowChangedHandler;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            public event NewDataSet.ModuleIDRowChangeEventHandler ModuleIDRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.moduleIDRowDeletedHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Combine(this.moduleIDRowDeletedHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.moduleIDRowDeletedHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Remove(this.moduleIDRowDeletedHandler, value);
                }
            }

            protected void raise_ModuleIDRowDeleted(object sender, NewDataSet.ModuleIDRowChangeEvent e)
            {
                NewDataSet.ModuleIDRowChangeEventHandler handler = this.moduleIDRowDeletedHandler;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            public event NewDataSet.ModuleIDRowChangeEventHandler ModuleIDRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.moduleIDRowDeletingHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Combine(this.moduleIDRowDeletingHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.moduleIDRowDeletingHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Remove(this.moduleIDRowDeletingHandler, value);
                }
            }

            protected void raise_ModuleIDRowDeleting(object sender, NewDataSet.ModuleIDRowChangeEvent e)
            {
                NewDataSet.ModuleIDRowChangeEventHandler handler = this.moduleIDRowDeletingHandler;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            public event NewDataSet.ModuleIDRowChangeEventHandler ModuleIDRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.moduleIDRowChangingHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Combine(this.moduleIDRowChangingHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.moduleIDRowChangingHandler = (NewDataSet.ModuleIDRowChangeEventHandler) Delegate.Remove(this.moduleIDRowChangingHandler, value);
                }
            }

            protected void raise_ModuleIDRowChanging(object sender, NewDataSet.ModuleIDRowChangeEvent e)
            {
                NewDataSet.ModuleIDRowChangeEventHandler handler = this.moduleIDRowChangingHandler;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            [DebuggerNonUserCode]
            internal ModuleIDDataTable(DataTable table)
            {
                bool succeeded = false;
                try
                {
                    this.TableName = table.TableName;
                    if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    {
                        this.Locale = table.Locale;
                    }
                    if (table.Namespace != table.DataSet.Namespace)
                    {
                        this.Namespace = table.Namespace;
                    }
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                    succeeded = true;
                }
                finally
                {
                    if (!succeeded)
                    {
                        base.Dispose(true);
                    }
                }
            }

            [DebuggerNonUserCode]
            public ModuleIDDataTable()
            {
                bool succeeded = false;
                try
                {
                    this.TableName = "ModuleID";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                    succeeded = true;
                }
                finally
                {
                    if (!succeeded)
                    {
                        base.Dispose(true);
                    }
                }
            }

            [DebuggerNonUserCode]
            protected ModuleIDDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                bool succeeded = false;
                try
                {
                    this.InitVars();
                    succeeded = true;
                }
                finally
                {
                    if (!succeeded)
                    {
                        base.Dispose(true);
                    }
                }
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CodeColumn
            {
                get
                {
                    return this.columnCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ModelColumn
            {
                get
                {
                    return this.columnModel;
                }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public NewDataSet.ModuleIDRow this[int index]
            {
                get
                {
                    return (NewDataSet.ModuleIDRow) this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                NewDataSet.ModuleIDDataTable table = (NewDataSet.ModuleIDDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public NewDataSet.ModuleIDRow AddModuleIDRow(ushort ID, string Code, string Model)
            {
                NewDataSet.ModuleIDRow row = (NewDataSet.ModuleIDRow) this.NewRow();
                row.ItemArray = new object[] { ID, Code, Model };
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public void AddModuleIDRow(NewDataSet.ModuleIDRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public NewDataSet.ModuleIDRow FindByID(ushort ID)
            {
                return (NewDataSet.ModuleIDRow) this.Rows.Find(new object[] { ID });
            }
        }
    }
}
