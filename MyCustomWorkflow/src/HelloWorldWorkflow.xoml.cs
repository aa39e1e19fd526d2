/*
 * Defines a workflow activity type whose constructor runs InitializeComponent, so its component
 * setup happens as part of every construction.
 */
namespace MyCustomWorkflow
{
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    
    
    public partial class HelloWorldWorkflow : Activity
    {
        public HelloWorldWorkflow()
        {
            this.InitializeComponent();
        }
    }
}
