/*
 * Tests the managed LicenseOption wrapper around a native CLicenseOption struct that lives on the
 * test's stack and is passed by pointer. NativeOption fills the struct with a name on the
 * unmanaged heap and fixed numbers that the asserts read back, and each test frees that name
 * itself. The tests check that the wrapper keeps its own values after the struct changes, that
 * Clone and a repeated Dispose behave, that a null name reads as empty, and that an abandoned
 * wrapper reaches its finalizer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using LicenseLib;
using SolvaRa;
using Xunit;

namespace Security.Tests
{
	public unsafe class LicenseOptionTests
	{
		/// <summary>
		/// The caller owns the string from StringToHGlobalUni and must free it with
		/// Marshal.FreeHGlobal.
		/// </summary>
		private static CLicenseOption NativeOption(string name)
		{
			CLicenseOption option = new CLicenseOption();
			option.m_name = Marshal.StringToHGlobalUni(name);
			option.m_product = 3;
			option.m_optionType = 2;
			option.m_haspModuleData = 17;
			return option;
		}

		/// <summary>
		/// Counts each Dispose(false) in the static Finalized before passing on to the base class;
		/// the last test expects the count to rise after a garbage collection.
		/// </summary>
		private sealed class FinalizedOption : LicenseOption
		{
			public static int Finalized;

			public FinalizedOption(CLicenseOption* licenseOption) : base(licenseOption)
			{
			}

			protected override void Dispose(bool disposing)
			{
				if (!disposing)
				{
					Interlocked.Increment(ref Finalized);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// NoInlining keeps the abandoned wrappers in their own frame, so no local of the calling
		/// test keeps them reachable when GC.Collect runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Abandon(int count)
		{
			CLicenseOption native = NativeOption("Solver");
			for (int i = 0; i < count; i++)
			{
				new FinalizedOption(&native);
			}
			Marshal.FreeHGlobal(native.m_name);
		}

		[Fact]
		public void WrapsACopyOfTheCallersOption()
		{
			CLicenseOption native = NativeOption("Solver");
			using (LicenseOption option = new LicenseOption(&native))
			{
				// Every field is changed and the name is freed and replaced after the wrapper is
				// built, so the asserts pass only if the wrapper read its values at construction.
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
			// The source name is freed before Clone and the original is disposed before the clone
			// is read, so the clone has to hold its own copy.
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
			// The second Dispose must not throw; afterwards each getter is expected to give its
			// fallback: empty name, NONE, -1 and not licensed.
			option.Dispose();

			Assert.Equal(string.Empty, option.OptionName);
			Assert.Equal(Product.NONE, option.getProduct());
			Assert.Equal(OptionType.NONE, option.getOptionType());
			Assert.Equal("NONE", option.OptionTypeName);
			Assert.Equal(-1, option.getHaspModuleData());
			Assert.False(option.isLicensed);
		}

		[Fact]
		public void UnnamedOptionHasAnEmptyName()
		{
			// A default struct has a zero name pointer, which the wrapper is expected to read as
			// an empty string.
			CLicenseOption native = new CLicenseOption();
			using (LicenseOption option = new LicenseOption(&native))
			{
				Assert.Equal(string.Empty, option.OptionName);
			}
		}

		[Fact]
		public void AbandonedOptionIsReleasedByTheFinalizer()
		{
			Abandon(10);
			// Collect followed by WaitForPendingFinalizers lets the ten abandoned wrappers
			// finalize before the count is read; the check is only above zero, not ten.
			GC.Collect();
			GC.WaitForPendingFinalizers();

			Assert.True(FinalizedOption.Finalized > 0);
		}
	}
}
