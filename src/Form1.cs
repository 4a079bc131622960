/*
 * A bare 300 by 300 form that creates a component container and, on explicit disposal, releases it
 * before the base form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BPSessClose
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components;
		
		public Form1()
		{
			
			InitializeComponent();
		}
		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.Size = new System.Drawing.Size(300, 300);
			this.Text = "Form1";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The finally still disposes the base form if releasing the container throws.
				try { DisposeComponents(); } finally { base.Dispose(true); }
				return;
			}
			
			base.Dispose(false);
		}
	}
}
