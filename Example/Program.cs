using System;
using System.Workflow.ComponentModel;

namespace Example
{
    public static class Program
    {
        // Does the workflow host's part: executes each activity and prints how it ended.
        public static void Main()
        {
            var host = new ActivityExecutionContext();
            foreach (Activity activity in new Activity[] { new MyCustomWorkflow.HelloWorldWorkflow(), new MyWorkflowActivity.HelloworldActivity() })
            {
                host.ExecuteActivity(activity);
                Console.WriteLine(activity.Name + ": " + activity.ExecutionStatus);
            }
        }
    }
}
