/*
 * Tray states, plus a record pairing one state with display texts and flags for allowing pause,
 * resume, start and stop.
 */
namespace Vallaria.LlmProxy.Tray;

internal enum TrayState
{
    Unreachable,
    Stopped,
    Disconnected,
    Loading,
    Ready,
    Waiting,
    Working,
    Paused,
    Error
}

internal sealed record TrayView(
    TrayState State,
    string Headline,
    string Tooltip,
    string Details,
    bool CanPause,
    bool CanResume,
    bool CanStart,
    bool CanStop);
