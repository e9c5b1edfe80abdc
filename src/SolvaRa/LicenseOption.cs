using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace SolvaRa
{
	public partial class LicenseOption : IDisposable
	{
		/// <summary>
		/// Byte count passed to both Allocate and Free, so the two calls always agree on the block
		/// size.
		/// </summary>
		private const ulong NativeOptionSize = 40ul;

		private unsafe global::LicenseLib.CLicenseOption* m_pLicenseOption;

		public unsafe LicenseOption(global::LicenseLib.CLicenseOption* licenseOption)
		{
			global::LicenseLib.CLicenseOption* licenseOption2;
			global::LicenseLib.CLicenseOption* ptr = (global::LicenseLib.CLicenseOption*)LicenseNative.Allocate(NativeOptionSize);
			bool flag = false;
			try
			{
				if (ptr != null)
				{
					licenseOption2 = LicenseNative.ConstructOption(ptr);
					flag = true;
				}
				else
				{
					licenseOption2 = null;
					flag = true;
				}
			}
			finally
			{
				// Reached only if ConstructOption throws, so the raw block is released instead of
				// leaking.
				if (!flag)
				{
					LicenseNative.Free((void*)ptr, NativeOptionSize);
				}
			}
			m_pLicenseOption = licenseOption2;
			// Only the newly allocated block is stored; the argument pointer is never kept, so the
			// caller still owns it.
			LicenseNative.AssignOption(licenseOption2, licenseOption);
		}

		private unsafe void _LicenseOption()
		{
			global::LicenseLib.CLicenseOption* pLicenseOption = m_pLicenseOption;
			if (pLicenseOption != null)
			{
				LicenseNative.DestructOption(pLicenseOption);
				LicenseNative.Free((void*)pLicenseOption, NativeOptionSize);
			}
			// Nulling makes a second Dispose a no-op and makes the getters return their defaults.
			m_pLicenseOption = null;
		}

		private void Destroy()
		{
			_LicenseOption();
		}

		public string OptionName
		{
			get
			{
				return getOptionName();
			}
		}

		public unsafe string getOptionName()
		{
			global::LicenseLib.CLicenseOption* pLicenseOption = m_pLicenseOption;
			if (pLicenseOption != null)
			{
				return LicenseNative.GetOptionName(pLicenseOption);
			}
			return string.Empty;
		}

		public unsafe Product getProduct()
		{
			global::LicenseLib.CLicenseOption* pLicenseOption = m_pLicenseOption;
			if (pLicenseOption != null)
			{
				return (Product)LicenseNative.GetProduct(pLicenseOption);
			}
			// Reached after disposal or a failed allocation.
			return Product.NONE;
		}

		public unsafe OptionType getOptionType()
		{
			global::LicenseLib.CLicenseOption* pLicenseOption = m_pLicenseOption;
			if (pLicenseOption != null)
			{
				return (OptionType)LicenseNative.GetOptionType(pLicenseOption);
			}
			return OptionType.NONE;
		}

		public string OptionTypeName
		{
			get
			{
				return getOptionTypeAsString();
			}
		}

		public string getOptionTypeAsString()
		{
			return getOptionType().ToString();
		}

		public unsafe int getHaspModuleData()
		{
			global::LicenseLib.CLicenseOption* pLicenseOption = m_pLicenseOption;
			if (pLicenseOption != null)
			{
				return LicenseNative.GetHaspModuleData(pLicenseOption);
			}
			return -1;
		}

		public unsafe bool isLicensed
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				global::LicenseLib.CLicenseOption* pLicenseOption = m_pLicenseOption;
				if (pLicenseOption != null)
				{
					return LicenseNative.IsLicensed(pLicenseOption);
				}
				return false;
			}
		}

		public unsafe LicenseOption Clone()
		{
			// The clone gets its own native block, so each instance is disposed on its own.
			return new LicenseOption(this.m_pLicenseOption);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			_LicenseOption();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~LicenseOption()
		{
			Dispose(false);
		}
	}
}
