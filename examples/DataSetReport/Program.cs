/*
 * Loads an automation data set from an XML file and prints every agent, scenario, test case and
 * application, with each scenario's schedules and runs nested beneath it. Each optional value goes
 * through Show, which checks the row's null test before running the getter. Child counts come from
 * the typed relation accessors. The only shared state is the loaded data set, and it is only read
 * after ReadXml.
 */
using System;
using CydaRix.DAL;

/// <summary>
/// Loads an AutomationDataSet from the XML file given as argument and prints it through its typed
/// rows and relations. Usage: DataSetReport.exe FILE
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        var data = new AutomationDataSet();
        // The path is the first command-line argument. Tables and relations come from the typed
        // set's own schema, so the XML only has to supply rows.
        data.ReadXml(args[0]);
        // The agents table is kept because agent names are read through its column objects, both
        // here and from schedules and runs.
        var agents = data.Agents;

        Console.WriteLine("Agents");
        // The run and schedule counts are the lengths of the child-row arrays found through this
        // agent's relations. A bare agent prints "(unset)" for each value and "0 run(s)".
        foreach (AutomationDataSet.AgentsRow a in agents.Rows)
            Console.WriteLine("  #{0} {1}: CPU {2}, memory {3}, model {4}, OS {5}, status {6}; {7} run(s), {8} schedule(s)",
                a[agents.IDColumn], Show(a.IsNull(agents.NameColumn), () => a[agents.NameColumn]),
                Show(a.IsCPUNull(), () => a[agents.CPUColumn]), Show(a.IsMemoryNull(), () => a[agents.MemoryColumn]),
                Show(a.IsModelNull(), () => a[agents.ModelColumn]), Show(a.IsOSNull(), () => a[agents.OSColumn]),
                Show(a.IsStatusNull(), () => a[agents.StatusColumn]), a.GetRunsRows().Length, a.GetSchedulesRows().Length);

        Console.WriteLine("Scenarios");
        foreach (AutomationDataSet.ScenariosRow s in data.Scenarios.Rows)
        {
            // Description and Attachments are printed without Show because their getters give an
            // empty string when unset, as the data set tests assert.
            Console.WriteLine("  #{0} {1} ({2}), last modified {3}, description \"{4}\", attachments \"{5}\"", s.ID, s.Name,
                s.Filename, Show(s.IsLastModifiedNull(), () => s.LastModified.ToString("s")), s.Description, s.Attachments);
            // Schedules and runs are listed only under the scenario they belong to. A row whose
            // scenario is missing is never printed, and ScenariosRow here is always the current
            // scenario.
            foreach (AutomationDataSet.SchedulesRow sc in s.GetSchedulesRows())
                Console.WriteLine("    schedule #{0}: agent {1}, scenario {2}, user {3}, {4} to {5}, scheduler details {6}, {7} run(s)",
                    sc.ID, Show(sc.AgentsRow == null, () => sc.AgentsRow[agents.NameColumn]), sc.ScenariosRow.Name,
                    Show(sc.IsUserIDNull(), () => sc.UserID), Show(sc.IsStartTimeNull(), () => sc.StartTime.ToString("s")),
                    Show(sc.IsEndTimeNull(), () => sc.EndTime.ToString("s")),
                    Show(sc.ScehdulerDetailsRow == null, () => "found"), sc.GetRunsRows().Length);
            // Each percentage is printed with a suffix, so a stored 75.5 shows as "75.5%". A run
            // without a parent schedule shows "(unset)" rather than an ID.
            foreach (AutomationDataSet.RunsRow r in s.GetRunsRows())
                Console.WriteLine("    run #{0}: schedule {1}, scenario {2}, agent {3}, scheduler details {4}, {5} to {6}, status {7}, passed {8}, skipped {9}, failed {10}, log {11}, {12} result(s)",
                    r.ID, Show(r.SchedulesRow == null, () => "#" + r.SchedulesRow.ID), r.ScenariosRow.Name,
                    Show(r.AgentsRow == null, () => r.AgentsRow[agents.NameColumn]),
                    Show(r.ScehdulerDetailsRow == null, () => "found"),
                    Show(r.IsStartTimeNull(), () => r.StartTime.ToString("s")), Show(r.IsEndTimeNull(), () => r.EndTime.ToString("s")),
                    Show(r.IsStatusNull(), () => r.Status), Show(r.IsPercentsPassedNull(), () => r.PercentsPassed + "%"),
                    Show(r.IsPercentsSkippedNull(), () => r.PercentsSkipped + "%"),
                    Show(r.IsPercentsFailedNull(), () => r.PercentsFailed + "%"),
                    Show(r.IsLogFilenameNull(), () => r.LogFilename), r.GetTestCaseResultsRows().Length);
        }

        Console.WriteLine("Test cases");
        foreach (AutomationDataSet.TestCasesRow t in data.TestCases.Rows)
            Console.WriteLine("  #{0} {1}: {2}, help {3}, in {4}; {5} result(s)", t.ID, Show(t.IsNameNull(), () => t.Name),
                Show(t.IsDescriptionNull(), () => t.Description), Show(t.IsHelpURLNull(), () => t.HelpURL),
                Show(t.IsDefinedInDLLNull(), () => t.DefinedInDLL), t.GetTestCaseResultsRows().Length);

        // No relations are followed for applications, so only their own columns are printed.
        Console.WriteLine("Applications");
        foreach (AutomationDataSet.ApplicationsRow p in data.Applications.Rows)
            Console.WriteLine("  #{0} {1} / {2}, version {3}, other versions {4}", p.ID,
                Show(p.IsProductNull(), () => p.Product), Show(p.IsProjectNull(), () => p.Project),
                Show(p.IsSWVersionNull(), () => p.SWVersion), Show(p.IsOtherVersionsNull(), () => p.OtherVersions));
    }

    // The value is read only when set, so no typed getter meets a DBNull.
    static object Show(bool isNull, Func<object> value)
    {
        return isNull ? "(unset)" : value();
    }
}
