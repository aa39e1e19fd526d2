/*
 * Checks that executing each activity through ActivityExecutionContext leaves it named and Closed,
 * and that HelloworldActivity writes exactly one console line. Each test creates its own context,
 * and the settings test checks that DefaultInstance is non-null and returns the same object on
 * repeated reads.
 */
using System;
using System.IO;
using System.Workflow.ComponentModel;
using Xunit;

namespace Tests
{
    public class JobTests
    {
        [Fact]
        public void HelloworldActivityWritesItsLineAndCloses()
        {
            var activity = new MyWorkflowActivity.HelloworldActivity();
            var output = new StringWriter();
            var console = Console.Out;
            // Captures the activity's console output; the finally block restores the old writer
            // even if execution throws, so later code prints normally.
            Console.SetOut(output);
            try
            {
                new ActivityExecutionContext().ExecuteActivity(activity);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal("Hello World Activity" + Environment.NewLine, output.ToString());
            Assert.Equal("HelloworldActivity", activity.Name);
            // Closed is the value ExecuteActivity stored from Execute's return.
            Assert.Equal(ActivityExecutionStatus.Closed, activity.ExecutionStatus);
        }

        [Fact]
        public void HelloWorldWorkflowIsNamedAndCloses()
        {
            var workflow = new MyCustomWorkflow.HelloWorldWorkflow();
            new ActivityExecutionContext().ExecuteActivity(workflow);
            Assert.Equal("HelloWorldWorkflow", workflow.Name);
            Assert.Equal(ActivityExecutionStatus.Closed, workflow.ExecutionStatus);
        }

        [Fact]
        public void EachSettingsHasOneDefaultInstance()
        {
            Assert.NotNull(MyCustomWorkflow.Settings.DefaultInstance);
            // Assert.Same compares references, so two reads must yield one object.
            Assert.Same(MyCustomWorkflow.Settings.DefaultInstance, MyCustomWorkflow.Settings.DefaultInstance);
            Assert.NotNull(MyWorkflowActivity.Settings.DefaultInstance);
            Assert.Same(MyWorkflowActivity.Settings.DefaultInstance, MyWorkflowActivity.Settings.DefaultInstance);
        }
    }
}
