/*
 * Opens the rates window only after registration passes, either already stored or made now from
 * the first argument for this machine's code. Otherwise it shows that code.
 */
using System;
using System.Windows.Forms;

namespace LoanCalculator {
	static class Program {
		/// <summary>
		/// 应用程序的主入口点：未注册时以第一个参数为注册码注册，无参数时显示本机机器码
		/// </summary>
		[STAThread]
		static void Main(string[] args) {
			bool registered = ClassReg.regCheck();
			if (!registered) {
				if (args.Length > 0) {
					registered = ClassReg.Reg(ClassReg.GetMachineCode(), args[0]);
				} else {
					MessageBox.Show(ClassReg.GetMachineCode(), "注册提示");
				}
			}
			if (registered) {
				Application.Run(new FormInterests());
			}
		}
	}
}
