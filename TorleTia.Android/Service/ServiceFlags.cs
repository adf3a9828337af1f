/*
 * Bit flags; DownloadOverCellular is value 1 and combines with | with other values.
 */
using System;

namespace TorleTia.Service
{
    [Flags]
    public enum ServiceFlags
    {
        None = 0,
        DownloadOverCellular = 1
    }
}
