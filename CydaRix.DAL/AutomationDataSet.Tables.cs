/*
 * Builds an in-memory, strongly typed ADO.NET DataSet of eight tables (Agents, TestCases,
 * Applications, Runs, Scenarios, Schedules, ScehdulerDetails and TestCaseResults) and nine named
 * relations between them. Constructing AutomationDataSet creates each nested DataTable, whose own
 * constructor adds its columns. It then adds the tables to Tables and only afterwards wires the
 * relations, because a relation's columns must already belong to tables of this set. Each table
 * overrides row creation so that NewRow and the row arrays it allocates use its typed row class.
 * The relations are made without constraints, so they link rows for navigation but never reject an
 * unmatched key.
 */
namespace CydaRix.DAL {
    
    
    public partial class AutomationDataSet {
        
        /// <summary>
        /// Filled once by InitClass. The same instance is added to Tables and returned by the
        /// Agents property, so code reaching the table through either path sees the same rows.
        /// </summary>
        private AgentsDataTable tableAgents;
        
        private TestCasesDataTable tableTestCases;
        
        private ApplicationsDataTable tableApplications;
        
        /// <summary>
        /// The Runs table is the hub of the set: it is a child in four relations and the parent of
        /// TestCaseResults.
        /// </summary>
        private RunsDataTable tableRuns;
        
        private ScenariosDataTable tableScenarios;
        
        private SchedulesDataTable tableSchedules;
        
        /// <summary>
        /// Has only an ID column, yet InitClass makes that ID a second parent for both
        /// Schedules.AgentID and Runs.AgentID.
        /// </summary>
        private ScehdulerDetailsDataTable tableScehdulerDetails;
        
        /// <summary>
        /// A pairing table with no key of its own; each row links one TestCaseID to one RunID.
        /// </summary>
        private TestCaseResultsDataTable tableTestCaseResults;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AutomationDataSet() {
            // BeginInit and EndInit wrap InitClass so that tables, columns and relations are set
            // up as one initialization of the set. InitClass must run only once per instance,
            // since a second call would add another table named Agents and Tables.Add rejects the
            // duplicate name.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the instance built in InitClass, the same object held at Tables[0], so rows
        /// added through either reference are shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AgentsDataTable Agents {
            get {
                return this.tableAgents;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TestCasesDataTable TestCases {
            get {
                return this.tableTestCases;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationsDataTable Applications {
            get {
                return this.tableApplications;
            }
        }
        
        /// <summary>
        /// Runs is the table that most relations touch, so code navigating between agents,
        /// schedules, scenarios and results usually starts from rows here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RunsDataTable Runs {
            get {
                return this.tableRuns;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScenariosDataTable Scenarios {
            get {
                return this.tableScenarios;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SchedulesDataTable Schedules {
            get {
                return this.tableSchedules;
            }
        }
        
        /// <summary>
        /// The property keeps the table's spelling as it stands, so a lookup by name such as
        /// Tables["ScehdulerDetails"] must use that exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScehdulerDetailsDataTable ScehdulerDetails {
            get {
                return this.tableScehdulerDetails;
            }
        }
        
        /// <summary>
        /// TestCaseResults rows are reached from a run or a test case through GetChildRows with the
        /// matching relation name, because the table has no ID of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TestCaseResultsDataTable TestCaseResults {
            get {
                return this.tableTestCaseResults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written with WriteXml and
            // must match it when XML is read back.
            this.DataSetName = "AutomationDataSet";
            // Tables are added in a fixed order, which sets their index in Tables: Agents is
            // Tables[0], Runs is Tables[3] and TestCaseResults is Tables[7].
            this.tableAgents = new AgentsDataTable();
            base.Tables.Add(this.tableAgents);
            this.tableTestCases = new TestCasesDataTable();
            base.Tables.Add(this.tableTestCases);
            this.tableApplications = new ApplicationsDataTable();
            base.Tables.Add(this.tableApplications);
            this.tableRuns = new RunsDataTable();
            base.Tables.Add(this.tableRuns);
            this.tableScenarios = new ScenariosDataTable();
            base.Tables.Add(this.tableScenarios);
            this.tableSchedules = new SchedulesDataTable();
            base.Tables.Add(this.tableSchedules);
            this.tableScehdulerDetails = new ScehdulerDetailsDataTable();
            base.Tables.Add(this.tableScehdulerDetails);
            this.tableTestCaseResults = new TestCaseResultsDataTable();
            base.Tables.Add(this.tableTestCaseResults);
            // Relations are added only after all eight tables are in Tables, because Relations.Add
            // rejects columns from a table outside this set. The final false means no
            // UniqueConstraint goes on the parent ID and no ForeignKeyConstraint on the child
            // column. As a result, a Runs row with AgentID 99 and no Agents row 99 is accepted,
            // and GetParentRow for this relation returns null for it.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Runs_Agents", this.tableAgents.IDColumn, this.tableRuns.AgentIDColumn, false));
            // Agents.ID is the parent of two child columns, so one agent row can reach both its
            // runs and its schedules through GetChildRows with the relation name.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Schedules_Agents", this.tableAgents.IDColumn, this.tableSchedules.AgentIDColumn, false));
            // TestCaseResults is the child of two relations. For a row (TestCaseID 1, RunID 10),
            // GetParentRow with FK_TestCaseResults_TestCases returns test case 1, and with
            // FK_TestCaseResults_Runs it returns run 10.
            this.Relations.Add(new global::System.Data.DataRelation("FK_TestCaseResults_TestCases", this.tableTestCases.IDColumn, this.tableTestCaseResults.TestCaseIDColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_TestCaseResults_Runs", this.tableRuns.IDColumn, this.tableTestCaseResults.RunIDColumn, false));
            // Scenarios.ID is the parent of both Runs.ScenarioID and Schedules.ScenarioID. A run
            // can therefore reach a scenario directly or through its schedule, and nothing here
            // requires the two to match.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Runs_Scenarios", this.tableScenarios.IDColumn, this.tableRuns.ScenarioIDColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Schedules_Scenarios", this.tableScenarios.IDColumn, this.tableSchedules.ScenarioIDColumn, false));
            // Links each run to the schedule whose ID equals its ScheduleID. A run whose
            // ScheduleID is DBNull has no parent under this relation.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Runs_Schedules", this.tableSchedules.IDColumn, this.tableRuns.ScheduleIDColumn, false));
            // Schedules.AgentID gets a second parent here, ScehdulerDetails.ID. A Schedules row
            // with AgentID 3 has Agents row 3 as parent under FK_Schedules_Agents and
            // ScehdulerDetails row 3 under FK_Schedules_Agents1. Each lookup uses its own relation
            // name, and either parent may be absent.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Schedules_Agents1", this.tableScehdulerDetails.IDColumn, this.tableSchedules.AgentIDColumn, false));
            // Likewise, Runs.AgentID is the child of both Agents.ID (FK_Runs_Agents) and
            // ScehdulerDetails.ID (FK_Runs_Agents1). GetParentRow without a relation name would be
            // ambiguous here, so callers pass the name.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Runs_Agents1", this.tableScehdulerDetails.IDColumn, this.tableRuns.AgentIDColumn, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Agents table has an int ID and six string columns, and its ID is the parent key
            /// for Runs.AgentID and Schedules.AgentID. InitClass sets no primary key, null rule or
            /// default, so duplicate or DBNull IDs are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCPU;
            
            private global::System.Data.DataColumn columnMemory;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnOS;
            
            private global::System.Data.DataColumn columnStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentsDataTable() {
                // TableName must be set before the table is added to AutomationDataSet, because it
                // is the key for Tables["Agents"] and the element name in XML output.
                this.TableName = "Agents";
                // BeginInit and EndInit wrap column creation so the table finishes its setup
                // before any row is added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// AutomationDataSet.InitClass passes this exact DataColumn object to DataRelation. A
            /// relation built from a different column instance would not link these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPUColumn {
                get {
                    return this.columnCPU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoryColumn {
                get {
                    return this.columnMemory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OSColumn {
                get {
                    return this.columnOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            /// <summary>
            /// DataTable calls this whenever it builds a row, through NewRow and when rows are
            /// loaded, so every row in this table is an AgentsRow and can be cast to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentsRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which element type to use for the row arrays it allocates, so those
            /// arrays hold AgentsRow rather than plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of adds fixes each column's ordinal (ID 0, Name 1, CPU 2, Memory 3,
                // Model 4, OS 5, Status 6), so ItemArray and LoadDataRow values must follow it. A
                // null expression makes each a stored column, and MappingType.Element writes it as
                // a child element in XML.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // CPU, Memory, Model and OS are strings, so a value such as a memory size is
                // stored and sorted as text: "16" sorts before "8".
                this.columnCPU = new global::System.Data.DataColumn("CPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPU);
                this.columnMemory = new global::System.Data.DataColumn("Memory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemory);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnOS = new global::System.Data.DataColumn("OS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOS);
                // Status here is a string, while Runs.Status is an int; the two columns are
                // independent and never linked.
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestCasesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The TestCases table is keyed by an int ID that TestCaseResults.TestCaseID points to;
            /// its other four columns are all strings.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnHelpURL;
            
            private global::System.Data.DataColumn columnDefinedInDLL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCasesDataTable() {
                // This name is the key the set uses for Tables["TestCases"] and the element name
                // in XML.
                this.TableName = "TestCases";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Passed to the FK_TestCaseResults_TestCases relation as its parent column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpURLColumn {
                get {
                    return this.columnHelpURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefinedInDLLColumn {
                get {
                    return this.columnDefinedInDLL;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return TestCasesRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestCasesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestCasesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the adds: ID 0, Name 1, Description 2, HelpURL 3, DefinedInDLL
                // 4.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnHelpURL = new global::System.Data.DataColumn("HelpURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpURL);
                // DefinedInDLL is a plain string column with no check on its format.
                this.columnDefinedInDLL = new global::System.Data.DataColumn("DefinedInDLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinedInDLL);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Applications table has an int ID plus string Product, Project, SWVersion and
            /// OtherVersions. No relation in AutomationDataSet uses it, so its rows are never
            /// linked to other tables through this set.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnProduct;
            
            private global::System.Data.DataColumn columnProject;
            
            /// <summary>
            /// Version columns are strings, so "10" and "9" compare as text, with "10" ordered
            /// before "9".
            /// </summary>
            private global::System.Data.DataColumn columnSWVersion;
            
            private global::System.Data.DataColumn columnOtherVersions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationsDataTable() {
                // Becomes the key for Tables["Applications"]; being added fourth, it sits at index
                // 2 of Tables.
                this.TableName = "Applications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductColumn {
                get {
                    return this.columnProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWVersionColumn {
                get {
                    return this.columnSWVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherVersionsColumn {
                get {
                    return this.columnOtherVersions;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return ApplicationsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals: ID 0, Product 1, Project 2, SWVersion 3, OtherVersions 4.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnProduct = new global::System.Data.DataColumn("Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnSWVersion = new global::System.Data.DataColumn("SWVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWVersion);
                this.columnOtherVersions = new global::System.Data.DataColumn("OtherVersions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherVersions);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RunsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Runs table has one row per run. It is a child of Schedules, Scenarios, Agents
            /// and ScehdulerDetails through its three int key columns, and its ID is the parent key
            /// for TestCaseResults.RunID.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnScheduleID;
            
            private global::System.Data.DataColumn columnScenarioID;
            
            /// <summary>
            /// AgentID is the child column of two relations, FK_Runs_Agents and FK_Runs_Agents1.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnStartTime;
            
            private global::System.Data.DataColumn columnEndTime;
            
            private global::System.Data.DataColumn columnLogFilename;
            
            private global::System.Data.DataColumn columnStatus;
            
            /// <summary>
            /// The three Percents columns are independent doubles with no expression linking them.
            /// Nothing here requires them to sum to 100, so a row holding 80, 5 and 10 is accepted
            /// as it is.
            /// </summary>
            private global::System.Data.DataColumn columnPercentsPassed;
            
            private global::System.Data.DataColumn columnPercentsSkipped;
            
            private global::System.Data.DataColumn columnPercentsFailed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RunsDataTable() {
                // This name is the key for Tables["Runs"], which holds index 3 of Tables.
                this.TableName = "Runs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Parent column of FK_TestCaseResults_Runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Child column of FK_Runs_Schedules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduleIDColumn {
                get {
                    return this.columnScheduleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            /// <summary>
            /// Returned to both FK_Runs_Agents and FK_Runs_Agents1, so the one column has two
            /// parent tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.columnEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFilenameColumn {
                get {
                    return this.columnLogFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentsPassedColumn {
                get {
                    return this.columnPercentsPassed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentsSkippedColumn {
                get {
                    return this.columnPercentsSkipped;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentsFailedColumn {
                get {
                    return this.columnPercentsFailed;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return RunsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RunsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RunsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the adds: ID 0, ScheduleID 1, ScenarioID 2, AgentID 3, StartTime
                // 4, EndTime 5, LogFilename 6, Status 7, then PercentsPassed, PercentsSkipped and
                // PercentsFailed at 8 to 10.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnScheduleID = new global::System.Data.DataColumn("ScheduleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleID);
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                // StartTime and EndTime are DateTime columns with no rule that EndTime follows
                // StartTime; either may also be DBNull.
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                // LogFilename is stored as plain text, and nothing here checks that the file
                // exists.
                this.columnLogFilename = new global::System.Data.DataColumn("LogFilename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFilename);
                // Status is an int here, unlike the string Agents.Status. Assigning "12" stores
                // 12, but a non-numeric string fails the column's type conversion and throws.
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnPercentsPassed = new global::System.Data.DataColumn("PercentsPassed", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentsPassed);
                this.columnPercentsSkipped = new global::System.Data.DataColumn("PercentsSkipped", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentsSkipped);
                this.columnPercentsFailed = new global::System.Data.DataColumn("PercentsFailed", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentsFailed);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScenariosDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Scenarios table's int ID is the parent key for both Runs.ScenarioID and
            /// Schedules.ScenarioID. Its other columns are string Name, Description, Filename and
            /// Attachments, plus a DateTime LastModified.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnFilename;
            
            private global::System.Data.DataColumn columnAttachments;
            
            private global::System.Data.DataColumn columnLastModified;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenariosDataTable() {
                // This name is the key for Tables["Scenarios"], at index 4 of Tables.
                this.TableName = "Scenarios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used as the parent column of both FK_Runs_Scenarios and FK_Schedules_Scenarios.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentsColumn {
                get {
                    return this.columnAttachments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return ScenariosRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScenariosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ScenariosRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals: ID 0, Name 1, Description 2, Filename 3, Attachments 4, LastModified
                // 5.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.columnAttachments = new global::System.Data.DataColumn("Attachments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachments);
                // Nothing in this code sets LastModified; a row keeps whatever value its writer
                // assigns, or DBNull.
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchedulesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Schedules table is a child of Agents and ScehdulerDetails through AgentID and of
            /// Scenarios through ScenarioID, and its ID is the parent key for Runs.ScheduleID.
            /// UserID takes part in no relation of this set.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnScenarioID;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnStartTime;
            
            private global::System.Data.DataColumn columnEndTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchedulesDataTable() {
                // This name is the key for Tables["Schedules"], at index 5 of Tables.
                this.TableName = "Schedules";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Parent column of FK_Runs_Schedules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Handed to both FK_Schedules_Agents and FK_Schedules_Agents1, so a schedule's AgentID
            /// is looked up in two parent tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScenarioIDColumn {
                get {
                    return this.columnScenarioID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.columnEndTime;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return SchedulesRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchedulesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SchedulesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals: ID 0, AgentID 1, ScenarioID 2, UserID 3, StartTime 4, EndTime 5.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                // UserID is a bare int with no parent table in this set, so any value is accepted.
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                // As in Runs, StartTime and EndTime are separate DateTime values with no ordering
                // check between them.
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScehdulerDetailsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// ID is the only column. It serves as the parent key for FK_Schedules_Agents1 and
            /// FK_Runs_Agents1, so a row carries no data beyond that key.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScehdulerDetailsDataTable() {
                // The table name keeps this spelling, and it is the key for
                // Tables["ScehdulerDetails"].
                this.TableName = "ScehdulerDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returned to both relations that use this table as parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return ScehdulerDetailsRow, whose constructor appears
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScehdulerDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ScehdulerDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is at ordinal 0, and with no primary key two rows may share the same ID, in
                // which case both are parents of matching children.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestCaseResultsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The table has no ID column of its own; a row is identified only by its pair of
            /// values. With no key or unique constraint, adding (1, 10) twice stores two identical
            /// rows.
            /// </summary>
            private global::System.Data.DataColumn columnTestCaseID;
            
            private global::System.Data.DataColumn columnRunID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCaseResultsDataTable() {
                // This name is the key for Tables["TestCaseResults"], the last entry at index 7 of
                // Tables.
                this.TableName = "TestCaseResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Child column of FK_TestCaseResults_TestCases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestCaseIDColumn {
                get {
                    return this.columnTestCaseID;
                }
            }
            
            /// <summary>
            /// Child column of FK_TestCaseResults_Runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunIDColumn {
                get {
                    return this.columnRunID;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return TestCaseResultsRow, whose constructor appears
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestCaseResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestCaseResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // TestCaseID is ordinal 0 and RunID ordinal 1, so ItemArray or LoadDataRow input
                // must give them in that order.
                this.columnTestCaseID = new global::System.Data.DataColumn("TestCaseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestCaseID);
                this.columnRunID = new global::System.Data.DataColumn("RunID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunID);
            }
        }
        
        public partial class AgentsRow {
            
            /// <summary>
            /// A typed reference to the owning table, set once in the constructor so its typed
            /// column properties are available without casting Table again.
            /// </summary>
            private AgentsDataTable tableAgents;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound the row to the table that supplied the
                // builder, so this cast sees the AgentsDataTable that called NewRowFromBuilder. A
                // builder from another table type would make the cast throw InvalidCastException.
                this.tableAgents = ((AgentsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScehdulerDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning ScehdulerDetailsDataTable in the same way, for typed access to its
            /// IDColumn.
            /// </summary>
            private ScehdulerDetailsDataTable tableScehdulerDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScehdulerDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds when the row comes from
                // ScehdulerDetailsDataTable.NewRowFromBuilder, which is the path NewRow takes for
                // this table.
                this.tableScehdulerDetails = ((ScehdulerDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestCaseResultsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning TestCaseResultsDataTable so TestCaseIDColumn and RunIDColumn can
            /// be reached without casting.
            /// </summary>
            private TestCaseResultsDataTable tableTestCaseResults;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestCaseResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the base constructor from the builder, so the cast holds for
                // rows that TestCaseResultsDataTable builds and throws for a builder from any
                // other table type.
                this.tableTestCaseResults = ((TestCaseResultsDataTable)(this.Table));
            }
        }
    }
}
