/*
 * Wraps a native license option held in a 40-byte block that each instance allocates for itself.
 * The constructor allocates the block, constructs an option in it, then assigns the caller's
 * option into it. The getters forward to native calls while the pointer is set. Once it is null
 * they return fixed defaults: an empty name, NONE, -1 or false. Dispose and the finalizer release
 * through one routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using LicenseLib;

namespace SolvaRa
{
	public partial class LicenseOption : IDisposable
	{
		private const ulong NativeOptionSize = 40ul;

		private unsafe CLicenseOption* m_pLicenseOption;

		public unsafe LicenseOption(CLicenseOption* licenseOption)
		{
			CLicenseOption* option;
			CLicenseOption* block = (CLicenseOption*)LicenseNative.Allocate(NativeOptionSize);
			bool constructed = false;
			try
			{
				if (block != null)
				{
					option = LicenseNative.ConstructOption(block);
					constructed = true;
				}
				else
				{
					option = null;
					constructed = true;
				}
			}
			finally
			{
				// This is only reached with constructed false when ConstructOption throws, so the
				// raw block is freed before the exception propagates.
				if (!constructed)
				{
					LicenseNative.Free(block, NativeOptionSize);
				}
			}
			m_pLicenseOption = option;
			LicenseNative.AssignOption(option, licenseOption);
		}

		private unsafe void ReleaseNativeOption()
		{
			if (m_pLicenseOption != null)
			{
				LicenseNative.DestructOption(m_pLicenseOption);
				LicenseNative.Free(m_pLicenseOption, NativeOptionSize);
			}
			// Clearing the pointer makes a repeated release skip the native calls. It also makes
			// every getter fall back to its default.
			m_pLicenseOption = null;
		}

		private void Destroy()
		{
			ReleaseNativeOption();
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
			if (m_pLicenseOption != null)
			{
				return LicenseNative.GetOptionName(m_pLicenseOption);
			}
			return string.Empty;
		}

		public unsafe Product getProduct()
		{
			if (m_pLicenseOption != null)
			{
				return (Product)LicenseNative.GetProduct(m_pLicenseOption);
			}
			return Product.NONE;
		}

		public unsafe OptionType getOptionType()
		{
			if (m_pLicenseOption != null)
			{
				return (OptionType)LicenseNative.GetOptionType(m_pLicenseOption);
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
			if (m_pLicenseOption != null)
			{
				return LicenseNative.GetHaspModuleData(m_pLicenseOption);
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

		/// <summary>
		/// The clone allocates its own block and assigns from this option, so disposing either
		/// instance leaves the other's block intact.
		/// </summary>
		public unsafe LicenseOption Clone()
		{
			return new LicenseOption(m_pLicenseOption);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNativeOption();
		}

		public void Dispose()
		{
			Dispose(true);
			// The block is already released here, so the finalizer run is suppressed.
			GC.SuppressFinalize(this);
		}

		~LicenseOption()
		{
			Dispose(false);
		}
	}
}
