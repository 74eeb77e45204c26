/*
 * Agent service states; Unknown is zero, so default values read as Unknown.
 */
namespace Vallaria.LlmProxy.Tray;

internal enum AgentServiceState
{
    Unknown,
    NotInstalled,
    Stopped,
    Starting,
    Stopping,
    Running
}
