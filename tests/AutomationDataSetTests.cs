/*
 * Loads a small fixed XML document into AutomationDataSet and checks the typed row API table by
 * table. It covers typed getters for set values, the Is...Null and Set...Null pairs, and the
 * StrongTypingException thrown by typed getters on unset values. It also follows parent rows and
 * child-row arrays through the relations. Every test calls Load for a fresh set, so the Set...Null
 * calls in one test never reach another.
 */
using System;
using System.Data;
using System.IO;
using CydaRix.DAL;
using Xunit;

public class AutomationDataSetTests
{
    // Each table has a row with every value set (ID 1) and one with only its ID (ID 2).
    const string Xml = @"<AutomationDataSet>
  <Agents><ID>1</ID><Name>lab-1</Name><CPU>x64</CPU><Memory>8GB</Memory><Model>M1</Model><OS>Win</OS><Status>Idle</Status></Agents>
  <Agents><ID>2</ID></Agents>
  <ScehdulerDetails><ID>1</ID></ScehdulerDetails>
  <TestCases><ID>1</ID><Name>Login</Name><Description>d</Description><HelpURL>h</HelpURL><DefinedInDLL>t.dll</DefinedInDLL></TestCases>
  <TestCases><ID>2</ID></TestCases>
  <Applications><ID>1</ID><Product>P</Product><Project>Q</Project><SWVersion>1.0</SWVersion><OtherVersions>o</OtherVersions></Applications>
  <Applications><ID>2</ID></Applications>
  <Scenarios><ID>1</ID><Name>Smoke</Name><Description>d</Description><Filename>smoke.xml</Filename><Attachments>a</Attachments><LastModified>2026-01-02T03:04:05</LastModified></Scenarios>
  <Scenarios><ID>2</ID><Name>Empty</Name><Filename>empty.xml</Filename></Scenarios>
  <Schedules><ID>1</ID><AgentID>1</AgentID><ScenarioID>1</ScenarioID><UserID>7</UserID><StartTime>2026-01-02T08:00:00</StartTime><EndTime>2026-01-02T09:00:00</EndTime></Schedules>
  <Schedules><ID>2</ID><AgentID>2</AgentID><ScenarioID>2</ScenarioID></Schedules>
  <Runs><ID>1</ID><ScheduleID>1</ScheduleID><ScenarioID>1</ScenarioID><AgentID>1</AgentID><StartTime>2026-01-02T08:00:00</StartTime><EndTime>2026-01-02T08:30:00</EndTime><LogFilename>run1.log</LogFilename><Status>2</Status><PercentsPassed>75.5</PercentsPassed><PercentsSkipped>4.5</PercentsSkipped><PercentsFailed>20</PercentsFailed></Runs>
  <Runs><ID>2</ID></Runs>
  <TestCaseResults><TestCaseID>1</TestCaseID><RunID>1</RunID></TestCaseResults>
  <TestCaseResults><TestCaseID>1</TestCaseID><RunID>2</RunID></TestCaseResults>
</AutomationDataSet>";

    static AutomationDataSet Load()
    {
        var data = new AutomationDataSet();
        // Rows are appended in document order, which is why every test takes Rows[0] as the ID 1
        // row and Rows[1] as the ID 2 row.
        data.ReadXml(new StringReader(Xml));
        return data;
    }

    [Fact]
    public void Agents_NullMarksAndRunsAndSchedules()
    {
        var agents = Load().Agents;
        var agent = (AutomationDataSet.AgentsRow)agents.Rows[0];
        var bare = (AutomationDataSet.AgentsRow)agents.Rows[1];

        Assert.False(agent.IsCPUNull() || agent.IsMemoryNull() || agent.IsModelNull() || agent.IsOSNull() || agent.IsStatusNull());
        Assert.True(bare.IsCPUNull() && bare.IsMemoryNull() && bare.IsModelNull() && bare.IsOSNull() && bare.IsStatusNull());
        agent.SetNameNull();
        agent.SetStatusNull();
        // Name is checked through the column-based IsNull; the other columns use their typed null
        // tests.
        Assert.True(agent.IsNull(agents.NameColumn) && agent.IsStatusNull());
        Assert.Equal(1, agent.GetRunsRows()[0].ID);
        Assert.Equal(1, agent.GetSchedulesRows()[0].ID);
        // Only runs are asserted empty here, because the bare agent still owns schedule 2.
        Assert.Empty(bare.GetRunsRows());
    }

    [Fact]
    public void TestCases_ValuesNullsAndResults()
    {
        var data = Load();
        var test = (AutomationDataSet.TestCasesRow)data.TestCases.Rows[0];
        var bare = (AutomationDataSet.TestCasesRow)data.TestCases.Rows[1];

        Assert.Equal("Login|d|h|t.dll", string.Join("|", test.Name, test.Description, test.HelpURL, test.DefinedInDLL));
        Assert.True(bare.IsNameNull() && bare.IsDescriptionNull() && bare.IsHelpURLNull() && bare.IsDefinedInDLLNull());
        // Reading an unset value through its typed getter throws instead of returning null.
        Assert.Throws<StrongTypingException>(() => bare.DefinedInDLL);
        test.SetHelpURLNull();
        Assert.True(test.IsHelpURLNull());
        // Both result rows name test case 1, so the count is 2.
        Assert.Equal(2, test.GetTestCaseResultsRows().Length);
        Assert.Empty(bare.GetTestCaseResultsRows());
    }

    [Fact]
    public void Applications_ValuesAndNulls()
    {
        var data = Load();
        var app = (AutomationDataSet.ApplicationsRow)data.Applications.Rows[0];
        var bare = (AutomationDataSet.ApplicationsRow)data.Applications.Rows[1];

        Assert.Equal("P|Q|1.0|o", string.Join("|", app.Product, app.Project, app.SWVersion, app.OtherVersions));
        Assert.True(bare.IsProductNull() && bare.IsProjectNull() && bare.IsSWVersionNull() && bare.IsOtherVersionsNull());
        Assert.Throws<StrongTypingException>(() => bare.SWVersion);
        app.SetOtherVersionsNull();
        Assert.True(app.IsOtherVersionsNull());
    }

    [Fact]
    public void Runs_ValuesNullsParentsAndResults()
    {
        var data = Load();
        var run = (AutomationDataSet.RunsRow)data.Runs.Rows[0];
        var bare = (AutomationDataSet.RunsRow)data.Runs.Rows[1];

        Assert.Equal(new DateTime(2026, 1, 2, 8, 30, 0), run.EndTime);
        Assert.Equal("run1.log", run.LogFilename);
        Assert.Equal(2, run.Status);
        // 75.5 + 4.5 + 20 is exactly 100.0 in double arithmetic, so the sum can be compared
        // without a tolerance.
        Assert.Equal(100.0, run.PercentsPassed + run.PercentsSkipped + run.PercentsFailed);
        // The agent's name is read by column name and cast, the same value the report reads
        // through NameColumn.
        Assert.Equal("lab-1", (string)run.AgentsRow["Name"]);
        Assert.Equal("Smoke", run.ScenariosRow.Name);
        // Reaches the UserID of 7 through the run's parent schedule.
        Assert.Equal(7, run.SchedulesRow.UserID);
        Assert.NotNull(run.ScehdulerDetailsRow);
        Assert.Single(run.GetTestCaseResultsRows());

        // The bare run holds only its ID, so every other column reports null and its parent
        // lookups below return null.
        Assert.True(bare.IsScheduleIDNull() && bare.IsScenarioIDNull() && bare.IsAgentIDNull() && bare.IsStartTimeNull()
            && bare.IsEndTimeNull() && bare.IsLogFilenameNull() && bare.IsStatusNull()
            && bare.IsPercentsPassedNull() && bare.IsPercentsSkippedNull() && bare.IsPercentsFailedNull());
        Assert.Throws<StrongTypingException>(() => bare.PercentsFailed);
        Assert.Null(bare.AgentsRow);
        Assert.Null(bare.ScehdulerDetailsRow);
        run.SetStartTimeNull();
        Assert.True(run.IsStartTimeNull());
    }

    [Fact]
    public void Scenarios_EmptyTextWhenUnsetAndRunsAndSchedules()
    {
        var data = Load();
        var scenario = (AutomationDataSet.ScenariosRow)data.Scenarios.Rows[0];
        var bare = (AutomationDataSet.ScenariosRow)data.Scenarios.Rows[1];

        Assert.Equal("Smoke|d|smoke.xml|a", string.Join("|", scenario.Name, scenario.Description, scenario.Filename, scenario.Attachments));
        Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), scenario.LastModified);
        // Unlike LastModified, unset Description and Attachments read as an empty string rather
        // than throwing.
        Assert.Equal("", bare.Description);
        Assert.Equal("", bare.Attachments);
        Assert.True(bare.IsLastModifiedNull());
        Assert.Throws<StrongTypingException>(() => bare.LastModified);
        scenario.SetDescriptionNull();
        // After SetDescriptionNull, the getter again gives an empty string rather than the old
        // "d".
        Assert.Equal("", scenario.Description);
        Assert.Single(scenario.GetRunsRows());
        // The bare scenario has no runs but does own schedule 2.
        Assert.Single(bare.GetSchedulesRows());
    }

    [Fact]
    public void Schedules_ValuesNullsParentsAndRuns()
    {
        var data = Load();
        var schedule = (AutomationDataSet.SchedulesRow)data.Schedules.Rows[0];
        var bare = (AutomationDataSet.SchedulesRow)data.Schedules.Rows[1];

        Assert.Equal(new DateTime(2026, 1, 2, 9, 0, 0), schedule.EndTime);
        Assert.Equal("lab-1", (string)schedule.AgentsRow["Name"]);
        Assert.Equal(1, schedule.ScenariosRow.ID);
        Assert.Same(data.ScehdulerDetails.Rows[0], schedule.ScehdulerDetailsRow);
        // Following the relation named "FK_Schedules_Agents1" from the ScehdulerDetails row leads
        // back to this same schedule instance.
        Assert.Same(schedule, schedule.ScehdulerDetailsRow.GetChildRows("FK_Schedules_Agents1")[0]);
        Assert.Equal(1, schedule.GetRunsRows()[0].ID);

        Assert.True(bare.IsUserIDNull() && bare.IsStartTimeNull() && bare.IsEndTimeNull());
        Assert.Throws<StrongTypingException>(() => bare.StartTime);
        // The bare schedule still finds agent 2 through its AgentID even though its
        // ScehdulerDetails parent is null.
        Assert.Same(data.Agents.Rows[1], bare.AgentsRow);
        Assert.Null(bare.ScehdulerDetailsRow);
        // Run 2 names no schedule, so no run belongs to schedule 2.
        Assert.Empty(bare.GetRunsRows());
    }
}
