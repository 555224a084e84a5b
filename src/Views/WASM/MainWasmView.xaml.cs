/*
 * Code-behind for the main view: loads its XAML components, then writes a load message to the
 * console.
 */
using System;
using Jalsarex.Common;
using Jalsarex.Services;
using Jalsarex.ViewModels;

namespace Jalsarex.Views.WASM
{
	public sealed partial class MainWasmView
	{
		public MainWasmView()
		{
			this.InitializeComponent();

			Console.WriteLine("Main view is loaded!");
		}
	}
}
