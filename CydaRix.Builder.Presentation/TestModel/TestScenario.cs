namespace CydaRix.TestModel
{
    /// <summary>
    /// A test scenario, as carried by ScenarioChangedEventArgs.
    /// </summary>
    public class TestScenario
    {
    }
}
