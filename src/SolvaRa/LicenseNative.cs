using System;
using System.Runtime.InteropServices;

namespace SolvaRa
{
	/// <summary>
	/// The native half of LicenseOption: allocation, construction, copy and destruction of a
	/// CLicenseOption block, and the reads of its fields.
	/// </summary>
	internal static unsafe class LicenseNative
	{
		public static void* Allocate(ulong size)
		{
			return Marshal.AllocHGlobal(new IntPtr((long)size)).ToPointer();
		}

		public static void Free(void* p, ulong size)
		{
			Marshal.FreeHGlobal(new IntPtr(p));
		}

		public static global::LicenseLib.CLicenseOption* ConstructOption(global::LicenseLib.CLicenseOption* p)
		{
			*p = default(global::LicenseLib.CLicenseOption);
			return p;
		}

		public static void DestructOption(global::LicenseLib.CLicenseOption* p)
		{
			Marshal.FreeHGlobal(p->m_name);
			p->m_name = IntPtr.Zero;
		}

		public static global::LicenseLib.CLicenseOption* AssignOption(global::LicenseLib.CLicenseOption* dst, global::LicenseLib.CLicenseOption* src)
		{
			// The name is copied before the old one is released, so assigning a block to itself keeps it.
			IntPtr name = Marshal.StringToHGlobalUni(Marshal.PtrToStringUni(src->m_name));
			IntPtr oldName = dst->m_name;
			*dst = *src;
			dst->m_name = name;
			Marshal.FreeHGlobal(oldName);
			return dst;
		}

		public static string GetOptionName(global::LicenseLib.CLicenseOption* p)
		{
			return Marshal.PtrToStringUni(p->m_name) ?? string.Empty;
		}

		public static int GetProduct(global::LicenseLib.CLicenseOption* p)
		{
			return p->m_product;
		}

		public static int GetOptionType(global::LicenseLib.CLicenseOption* p)
		{
			return p->m_optionType;
		}

		public static int GetHaspModuleData(global::LicenseLib.CLicenseOption* p)
		{
			return p->m_haspModuleData;
		}

		public static bool IsLicensed(global::LicenseLib.CLicenseOption* p)
		{
			return p->m_licensed;
		}
	}
}
