/*
 * Lists the app's two modes, Full and WorkspaceOnly.
 */
namespace Jalsarex
{
    public enum JalsaRexAppMode
    {
        Full,
        WorkspaceOnly,
    }
}
