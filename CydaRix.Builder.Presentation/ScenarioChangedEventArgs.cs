/*
 * Event data that carries one test scenario, set by the constructor and readable or replaceable
 * later through the property.
 */
using System;
using CydaRix.TestModel;

namespace CydaRix.Builder.Presentation
{
    public class ScenarioChangedEventArgs:EventArgs
    {
        TestScenario scenario;

        public ScenarioChangedEventArgs(TestScenario scenario)
        {
            this.scenario = scenario;
        }

        public TestScenario TestScenario
        {
            get { return scenario; }
            set { scenario = value; }
        }
    }
}
