// Stands in for the Office core library (Microsoft.Office.Core): the ribbon control sizes.

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeLarge
    }
}
