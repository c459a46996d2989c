// Stand-in for the PLC runtime's System.Iec61131Lib, which no registry serves: only what src/ uses.
namespace System.Iec61131Lib
{
public class FUNCTION_BLOCKAttribute : Attribute
{
}
}

namespace System.Iec61131Lib.Runtime
{
public struct __CSS
{
}
}
