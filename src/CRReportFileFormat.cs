/*
 * Report file formats: a default at zero plus two members hidden from type-library browsers,
 * 0x0700 (1792) and 0x0800 (2048).
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B0-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRReportFileFormat
   {
      crDefaultFileFormat,
      [TypeLibVar(TypeLibVarFlags.FHidden)]
      cr70FileFormat = 0x0700,
      [TypeLibVar(TypeLibVarFlags.FHidden)]
      cr80FileFormat = 0x0800,
   }
}
