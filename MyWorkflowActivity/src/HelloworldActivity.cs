/*
 * A workflow activity that prints a fixed line to the console when it runs, then returns whatever
 * execution status the base Activity reports.
 */
using System;
using System.Diagnostics;
using System.Workflow.ComponentModel;

namespace MyWorkflowActivity
{
    public class HelloworldActivity : Activity
    {
        public HelloworldActivity()
        {
            // Assigns the activity's Name during construction, so every new instance carries it.
            InitializeComponent();
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Console.WriteLine("Hello World Activity");
            return base.Execute(executionContext);
        }

        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            this.Name = "HelloworldActivity";
        }
    }
}
