using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace SelroTo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NewDataSet : DataSet {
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
