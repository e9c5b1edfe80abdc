using System;
using System.Runtime.InteropServices;
using LicenseLib;
using SolvaRa;
using Xunit;

namespace Security.Tests
{
	public unsafe class LicenseOptionTests
	{
		private static CLicenseOption NativeOption(string name)
		{
			CLicenseOption option = new CLicenseOption();
			option.m_name = Marshal.StringToHGlobalUni(name);
			option.m_product = 3;
			option.m_optionType = 2;
			option.m_haspModuleData = 17;
			return option;
		}

		[Fact]
		public void WrapsACopyOfTheCallersOption()
		{
			CLicenseOption native = NativeOption("Solver");
			using (LicenseOption option = new LicenseOption(&native))
			{
				native.m_product = 9;
				native.m_optionType = 9;
				native.m_haspModuleData = 9;
				Marshal.FreeHGlobal(native.m_name);
				native.m_name = Marshal.StringToHGlobalUni("Other");

				Assert.Equal("Solver", option.OptionName);
				Assert.Equal((Product)3, option.getProduct());
				Assert.Equal((OptionType)2, option.getOptionType());
				Assert.Equal("2", option.OptionTypeName);
				Assert.Equal(17, option.getHaspModuleData());
				Assert.False(option.isLicensed);
			}
			Marshal.FreeHGlobal(native.m_name);
		}

		[Fact]
		public void CloneIsIndependentOfTheOriginal()
		{
			CLicenseOption native = NativeOption("Solver");
			LicenseOption option = new LicenseOption(&native);
			Marshal.FreeHGlobal(native.m_name);
			LicenseOption clone = option.Clone();
			option.Dispose();

			Assert.Equal("Solver", clone.OptionName);
			Assert.Equal((Product)3, clone.getProduct());
			Assert.Equal(17, clone.getHaspModuleData());
			clone.Dispose();
		}

		[Fact]
		public void DisposedOptionReturnsDefaults()
		{
			CLicenseOption native = NativeOption("Solver");
			LicenseOption option = new LicenseOption(&native);
			Marshal.FreeHGlobal(native.m_name);
			option.Dispose();
			option.Dispose();

			Assert.Equal(string.Empty, option.OptionName);
			Assert.Equal(Product.NONE, option.getProduct());
			Assert.Equal(OptionType.NONE, option.getOptionType());
			Assert.Equal("NONE", option.OptionTypeName);
			Assert.Equal(-1, option.getHaspModuleData());
			Assert.False(option.isLicensed);
		}
	}
}
