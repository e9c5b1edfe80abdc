using System;
using System.Runtime.InteropServices;
using LicenseLib;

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

		public static CLicenseOption* ConstructOption(CLicenseOption* p)
		{
			*p = default(CLicenseOption);
			return p;
		}

		public static void DestructOption(CLicenseOption* p)
		{
			Marshal.FreeHGlobal(p->m_name);
			p->m_name = IntPtr.Zero;
		}

		public static CLicenseOption* AssignOption(CLicenseOption* dst, CLicenseOption* src)
		{
			// The name is copied before the old one is released, so assigning a block to itself keeps it.
			IntPtr name = Marshal.StringToHGlobalUni(Marshal.PtrToStringUni(src->m_name));
			IntPtr oldName = dst->m_name;
			*dst = *src;
			dst->m_name = name;
			Marshal.FreeHGlobal(oldName);
			return dst;
		}

		public static string GetOptionName(CLicenseOption* p)
		{
			return Marshal.PtrToStringUni(p->m_name) ?? string.Empty;
		}

		public static int GetProduct(CLicenseOption* p)
		{
			return p->m_product;
		}

		public static int GetOptionType(CLicenseOption* p)
		{
			return p->m_optionType;
		}

		public static int GetHaspModuleData(CLicenseOption* p)
		{
			return p->m_haspModuleData;
		}

		public static bool IsLicensed(CLicenseOption* p)
		{
			return p->m_licensed;
		}
	}
}
