/*
 * Checks the registration flow against the per-user registry key it stores under. Message boxes
 * are answered by Dialogs.Answer so that each call returns. Every test starts and ends with that
 * key tree deleted.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LoanCalculator.Tests {
	public class ClassRegTests : IDisposable {
		public ClassRegTests() {
			// Clears leftovers from earlier runs; the false argument makes a missing key no error.
			Dispose();
		}

		public void Dispose() {
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\LoanCalculator", false);
		}

		private static void Store(string machineCode, string serialNo) {
			using (RegistryKey sn = Registry.CurrentUser.CreateSubKey(@"Software\LoanCalculator\SN")) {
				sn.SetValue("MachineCode", machineCode);
				sn.SetValue("SerialNo", serialNo);
			}
		}

		private static bool Stored() {
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\LoanCalculator")) {
				return key != null;
			}
		}

		[Fact]
		public void StartWithoutSerialShowsMachineCodeAndNoWindow() {
			// Calls the program's Main with no arguments, as a start without a serial.
			var shown = Dialogs.Answer(() => typeof(FormInterests).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));

			var message = Assert.Single(shown);
			Assert.Equal("注册提示", message.Caption);
			Assert.Equal(ClassReg.GetMachineCode(), message.Text);
			Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FormInterests);
		}

		[Fact]
		public void MachineCodeIsProcessorIdThenVolumeSerial() {
			string id = File.ReadAllText("/etc/machine-id").Trim().ToUpperInvariant();

			// Expected: the processor part, then the volume part, which together are the first 24
			// upper-case characters of /etc/machine-id.
			Assert.Equal(id.Substring(0, 24), ClassReg.GetMachineCode());
		}

		[Fact]
		public void RegRefusesWrongSerialAndEmptyMachineCode() {
			bool result = true;
			var wrong = Dialogs.Answer(() => result = ClassReg.Reg(ClassReg.GetMachineCode(), "wrong serial"));
			Assert.False(result);
			Assert.Equal("注册码不正确！", Assert.Single(wrong).Text);
			// A refused serial must leave no key behind.
			Assert.False(Stored());

			var empty = Dialogs.Answer(() => result = ClassReg.Reg("", "wrong serial"));
			Assert.False(result);
			Assert.Equal("请输入注册码", Assert.Single(empty).Text);
			Assert.False(Stored());
		}

		[Fact]
		public void RegCheckRefusesMissingForeignAndWrongRegistration() {
			bool result = true;
			// With nothing stored, regCheck fails without showing any box.
			Assert.Empty(Dialogs.Answer(() => result = ClassReg.regCheck()));
			Assert.False(result);

			// A stored code that is not this machine's gets its own message, distinct from the
			// wrong-serial message checked next.
			Store("0000000000000000FFFFFFFF", "wrong serial");
			var foreign = Dialogs.Answer(() => result = ClassReg.regCheck());
			Assert.False(result);
			Assert.Equal("请使用正确的机器码注册！", Assert.Single(foreign).Text);

			Store(ClassReg.GetMachineCode(), "wrong serial");
			var wrong = Dialogs.Answer(() => result = ClassReg.regCheck());
			Assert.False(result);
			Assert.Equal("注册码不正确！", Assert.Single(wrong).Text);
		}
	}
}
