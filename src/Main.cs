/*
 * Declares Main as an activity type with no members of its own.
 */
using System.Activities;
namespace WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing
{
    public class Main : Activity
    {
    }
}
