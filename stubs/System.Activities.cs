// Stand-in for System.Activities, which this platform lacks.
namespace System.Activities { public abstract class Activity { } }
namespace System.Activities.XamlIntegration { }
