using System;
using System.Runtime.InteropServices;

namespace LicenseLib
{
	/// <summary>
	/// The native licence option block. A caller fills one and hands its address to LicenseOption,
	/// which keeps its own copy; the block owns the UTF-16 string that m_name points to.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct CLicenseOption
	{
		public IntPtr m_name;

		public int m_product;

		public int m_optionType;

		public int m_haspModuleData;

		public bool m_licensed;
	}
}
