#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ActRptHeaderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAnnualReturnAppendix {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveAnnualReturnAppendixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAnnualReturnAppendix\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveAnnualReturnAppendixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAGM {
                get {
                    return ((bool)(this[this.tableActRptHeader.HaveAGMColumn]));
                }
                set {
                    this[this.tableActRptHeader.HaveAGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId1 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId2 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId2\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId54 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId54\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId55 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId55\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId3 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId3\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId4 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId4\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId5 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId5\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId6 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId6\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId7 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId7\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId8 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId8\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId9 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId9\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId10 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId10\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId11 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId11\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId12 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId12\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId13 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId13\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId14 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId14\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId15 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId15\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId16 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId16\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId17 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId17\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId17Allot {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId17AllotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId17Allot\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId17AllotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId18 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId18\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId19 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId19\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId20 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId20\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId21 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId21\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId22 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId22\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId23 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId23\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId24 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId24\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId25 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId25\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId26 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId26\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId27 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId27\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId28 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId28\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId29 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId29\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId30 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId30\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId31 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId31\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId32 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId32\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId33 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId33\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId34 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId34\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId35 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId35\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId36 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId36\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId37 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId37\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId38 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId38\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId39 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId39\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId40 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId40\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId41 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId41\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId42 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId42\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId43 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId43\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId44 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId44\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId45 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId45\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId46 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId46\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId47 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId47\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId48 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId48\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId49 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId49\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId50 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId50\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId51 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId51\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId52 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId52\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId53 {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId53\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyNameEndsWithDot {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.CompanyNameEndsWithDotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyNameEndsWithDot\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.CompanyNameEndsWithDotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegTownColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
