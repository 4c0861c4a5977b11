namespace CydaRix.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AutomationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AgentsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAgents.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPUNull() {
                return this.IsNull(this.tableAgents.CPUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPUNull() {
                this[this.tableAgents.CPUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoryNull() {
                return this.IsNull(this.tableAgents.MemoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoryNull() {
                this[this.tableAgents.MemoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableAgents.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableAgents.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSNull() {
                return this.IsNull(this.tableAgents.OSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSNull() {
                this[this.tableAgents.OSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableAgents.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableAgents.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunsRow[] GetRunsRows() {
                if ((this.Table.ChildRelations["FK_Runs_Agents"] == null)) {
                    return new RunsRow[0];
                }
                else {
                    return ((RunsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Runs_Agents"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchedulesRow[] GetSchedulesRows() {
                if ((this.Table.ChildRelations["FK_Schedules_Agents"] == null)) {
                    return new SchedulesRow[0];
                }
                else {
                    return ((SchedulesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Schedules_Agents"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestCasesRow : global::System.Data.DataRow {
            
            private TestCasesDataTable tableTestCases;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestCasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestCases = ((TestCasesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTestCases.IDColumn]));
                }
                set {
                    this[this.tableTestCases.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTestCases.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'TestCases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCases.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTestCases.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'TestCases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCases.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpURL {
                get {
                    try {
                        return ((string)(this[this.tableTestCases.HelpURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpURL\' in table \'TestCases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCases.HelpURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefinedInDLL {
                get {
                    try {
                        return ((string)(this[this.tableTestCases.DefinedInDLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefinedInDLL\' in table \'TestCases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCases.DefinedInDLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTestCases.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTestCases.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTestCases.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTestCases.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpURLNull() {
                return this.IsNull(this.tableTestCases.HelpURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpURLNull() {
                this[this.tableTestCases.HelpURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefinedInDLLNull() {
                return this.IsNull(this.tableTestCases.DefinedInDLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefinedInDLLNull() {
                this[this.tableTestCases.DefinedInDLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCaseResultsRow[] GetTestCaseResultsRows() {
                if ((this.Table.ChildRelations["FK_TestCaseResults_TestCases"] == null)) {
                    return new TestCaseResultsRow[0];
                }
                else {
                    return ((TestCaseResultsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TestCaseResults_TestCases"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationsRow : global::System.Data.DataRow {
            
            private ApplicationsDataTable tableApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplications = ((ApplicationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableApplications.IDColumn]));
                }
                set {
                    this[this.tableApplications.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Product {
                get {
                    try {
                        return ((string)(this[this.tableApplications.ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product\' in table \'Applications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplications.ProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableApplications.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'Applications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplications.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SWVersion {
                get {
                    try {
                        return ((string)(this[this.tableApplications.SWVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWVersion\' in table \'Applications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplications.SWVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherVersions {
                get {
                    try {
                        return ((string)(this[this.tableApplications.OtherVersionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherVersions\' in table \'Applications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplications.OtherVersionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNull() {
                return this.IsNull(this.tableApplications.ProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNull() {
                this[this.tableApplications.ProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableApplications.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableApplications.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWVersionNull() {
                return this.IsNull(this.tableApplications.SWVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWVersionNull() {
                this[this.tableApplications.SWVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherVersionsNull() {
                return this.IsNull(this.tableApplications.OtherVersionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherVersionsNull() {
                this[this.tableApplications.OtherVersionsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RunsRow : global::System.Data.DataRow {
            
            private RunsDataTable tableRuns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RunsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRuns = ((RunsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRuns.IDColumn]));
                }
                set {
                    this[this.tableRuns.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScheduleID {
                get {
                    try {
                        return ((int)(this[this.tableRuns.ScheduleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleID\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.ScheduleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScenarioID {
                get {
                    try {
                        return ((int)(this[this.tableRuns.ScenarioIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioID\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    try {
                        return ((int)(this[this.tableRuns.AgentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgentID\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.AgentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRuns.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRuns.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.EndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogFilename {
                get {
                    try {
                        return ((string)(this[this.tableRuns.LogFilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFilename\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.LogFilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableRuns.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PercentsPassed {
                get {
                    try {
                        return ((double)(this[this.tableRuns.PercentsPassedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentsPassed\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.PercentsPassedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PercentsSkipped {
                get {
                    try {
                        return ((double)(this[this.tableRuns.PercentsSkippedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentsSkipped\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.PercentsSkippedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PercentsFailed {
                get {
                    try {
                        return ((double)(this[this.tableRuns.PercentsFailedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentsFailed\' in table \'Runs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuns.PercentsFailedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentsRow AgentsRow {
                get {
                    return ((AgentsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Runs_Agents"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Runs_Agents"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenariosRow ScenariosRow {
                get {
                    return ((ScenariosRow)(this.GetParentRow(this.Table.ParentRelations["FK_Runs_Scenarios"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Runs_Scenarios"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchedulesRow SchedulesRow {
                get {
                    return ((SchedulesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Runs_Schedules"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Runs_Schedules"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScehdulerDetailsRow ScehdulerDetailsRow {
                get {
                    return ((ScehdulerDetailsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Runs_Agents1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Runs_Agents1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleIDNull() {
                return this.IsNull(this.tableRuns.ScheduleIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduleIDNull() {
                this[this.tableRuns.ScheduleIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScenarioIDNull() {
                return this.IsNull(this.tableRuns.ScenarioIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScenarioIDNull() {
                this[this.tableRuns.ScenarioIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentIDNull() {
                return this.IsNull(this.tableRuns.AgentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentIDNull() {
                this[this.tableRuns.AgentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableRuns.StartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableRuns.StartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableRuns.EndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableRuns.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFilenameNull() {
                return this.IsNull(this.tableRuns.LogFilenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFilenameNull() {
                this[this.tableRuns.LogFilenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRuns.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRuns.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentsPassedNull() {
                return this.IsNull(this.tableRuns.PercentsPassedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentsPassedNull() {
                this[this.tableRuns.PercentsPassedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentsSkippedNull() {
                return this.IsNull(this.tableRuns.PercentsSkippedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentsSkippedNull() {
                this[this.tableRuns.PercentsSkippedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentsFailedNull() {
                return this.IsNull(this.tableRuns.PercentsFailedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentsFailedNull() {
                this[this.tableRuns.PercentsFailedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCaseResultsRow[] GetTestCaseResultsRows() {
                if ((this.Table.ChildRelations["FK_TestCaseResults_Runs"] == null)) {
                    return new TestCaseResultsRow[0];
                }
                else {
                    return ((TestCaseResultsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TestCaseResults_Runs"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScenariosRow : global::System.Data.DataRow {
            
            private ScenariosDataTable tableScenarios;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScenariosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScenarios = ((ScenariosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableScenarios.IDColumn]));
                }
                set {
                    this[this.tableScenarios.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableScenarios.NameColumn]));
                }
                set {
                    this[this.tableScenarios.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    if ((this.IsDescriptionNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableScenarios.DescriptionColumn]));
                    }
                }
                set {
                    this[this.tableScenarios.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    return ((string)(this[this.tableScenarios.FilenameColumn]));
                }
                set {
                    this[this.tableScenarios.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attachments {
                get {
                    if ((this.IsAttachmentsNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableScenarios.AttachmentsColumn]));
                    }
                }
                set {
                    this[this.tableScenarios.AttachmentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableScenarios.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'Scenarios\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenarios.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableScenarios.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableScenarios.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachmentsNull() {
                return this.IsNull(this.tableScenarios.AttachmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachmentsNull() {
                this[this.tableScenarios.AttachmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableScenarios.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableScenarios.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunsRow[] GetRunsRows() {
                if ((this.Table.ChildRelations["FK_Runs_Scenarios"] == null)) {
                    return new RunsRow[0];
                }
                else {
                    return ((RunsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Runs_Scenarios"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchedulesRow[] GetSchedulesRows() {
                if ((this.Table.ChildRelations["FK_Schedules_Scenarios"] == null)) {
                    return new SchedulesRow[0];
                }
                else {
                    return ((SchedulesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Schedules_Scenarios"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchedulesRow : global::System.Data.DataRow {
            
            private SchedulesDataTable tableSchedules;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchedulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchedules = ((SchedulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSchedules.IDColumn]));
                }
                set {
                    this[this.tableSchedules.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableSchedules.AgentIDColumn]));
                }
                set {
                    this[this.tableSchedules.AgentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScenarioID {
                get {
                    return ((int)(this[this.tableSchedules.ScenarioIDColumn]));
                }
                set {
                    this[this.tableSchedules.ScenarioIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableSchedules.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Schedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchedules.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSchedules.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Schedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchedules.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSchedules.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'Schedules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchedules.EndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentsRow AgentsRow {
                get {
                    return ((AgentsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Schedules_Agents"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Schedules_Agents"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenariosRow ScenariosRow {
                get {
                    return ((ScenariosRow)(this.GetParentRow(this.Table.ParentRelations["FK_Schedules_Scenarios"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Schedules_Scenarios"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScehdulerDetailsRow ScehdulerDetailsRow {
                get {
                    return ((ScehdulerDetailsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Schedules_Agents1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Schedules_Agents1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableSchedules.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableSchedules.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableSchedules.StartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableSchedules.StartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableSchedules.EndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableSchedules.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunsRow[] GetRunsRows() {
                if ((this.Table.ChildRelations["FK_Runs_Schedules"] == null)) {
                    return new RunsRow[0];
                }
                else {
                    return ((RunsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Runs_Schedules"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
