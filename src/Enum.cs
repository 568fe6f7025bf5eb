/*
 * Declares four enums: severity levels, error categories, service names and mouse handling modes.
 */
namespace IKCOM
{
    public enum LEVEL
    {
        LOW,
        MEDIUM,
        HIGH,
        CRITICAL
    }
    
    public enum ERROR_TYPE
    {
        SYSTEM,
        DATABASE,
        NORMAL,
        PDF,
        UPLOAD,
        CONVERT
    }

    public enum SERVICE_NAME
    {
        CONVERTER,
        VIEW,
        FINAL,
        API
    }

    /// <summary>
    /// No member sets an explicit value, so None is 0 and is the value of any unset field.
    /// </summary>
    public enum MouseHandlingMode
    {
        None,
        Panning,
        Zooming,
        Drawing,
        Selecting,
        Adorner,
        Capture,
    }
}
