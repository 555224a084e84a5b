/*
 * Seven platform values, numbered 0 to 6 in declared order.
 */
namespace Jalsarex
{
    public enum PlatformType
    {
        WinUwp,
        XamarinAndroid,
        XamariniOs,
        WinAppSdk,
        WinWasm,
        Wasm,
        MacOs,
    }
}
