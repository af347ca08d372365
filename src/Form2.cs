/*
 * Shows a fixed palette window whose thirteen swatches, colour link and image link restyle the
 * shared Form1 instance taken from MyProject.Forms. Controls are built in InitializeComponent and
 * assigned through properties whose setters move each Click or LinkClicked handler onto the newly
 * assigned control, so wiring follows assignment. Every colour choice disposes and clears Form1's
 * background image before setting BackColor, since a background image is drawn over the colour.
 * The image choice swaps the new picture in first and disposes the old one afterwards. Program
 * runs this form as the main form, so closing it ends the program.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Aero_Taskbar_Color_Changer
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form2 : System.Windows.Forms.Form
	{
		public Form2()
		{
			this.Load += this.Form2_Load;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally makes base.Dispose run even if disposing the component container throws,
			// so the form's own handle and child controls are still released.
			try {
				if (disposing && this.components != null) {
					this.components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Every control is created by assigning to its property, so each assignment runs the
		/// setter that hooks that control's handler before any other property is set.
		/// BeginInit/EndInit and SuspendLayout/ResumeLayout hold back picture-box initialisation
		/// and layout until all values are in place. Swatch images and the window icon are read
		/// from this form's resources by the keys named here. The swatches form a grid of five per
		/// row, numbered left to right and top to bottom, and PictureBox12 and PictureBox13 stretch
		/// their images to fill their boxes.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
			this.Label1 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.PictureBox4 = new System.Windows.Forms.PictureBox();
			this.PictureBox5 = new System.Windows.Forms.PictureBox();
			this.PictureBox6 = new System.Windows.Forms.PictureBox();
			this.PictureBox7 = new System.Windows.Forms.PictureBox();
			this.PictureBox8 = new System.Windows.Forms.PictureBox();
			this.PictureBox9 = new System.Windows.Forms.PictureBox();
			this.PictureBox10 = new System.Windows.Forms.PictureBox();
			this.PictureBox11 = new System.Windows.Forms.PictureBox();
			this.PictureBox12 = new System.Windows.Forms.PictureBox();
			this.PictureBox13 = new System.Windows.Forms.PictureBox();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
			this.Button2 = new System.Windows.Forms.Button();
			this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox11).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox12).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox13).BeginInit();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label1.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.Label1.Location = new System.Drawing.Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(228, 20);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Change the color of your Taskbar";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(375, 296);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(77, 29);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Close";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//PictureBox1
			//
			this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(16, 46);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(73, 70);
			this.PictureBox1.TabIndex = 2;
			this.PictureBox1.TabStop = false;
			//
			//PictureBox2
			//
			this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
			this.PictureBox2.Location = new System.Drawing.Point(106, 46);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(71, 70);
			this.PictureBox2.TabIndex = 3;
			this.PictureBox2.TabStop = false;
			//
			//PictureBox3
			//
			this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
			this.PictureBox3.Location = new System.Drawing.Point(193, 46);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new System.Drawing.Size(71, 70);
			this.PictureBox3.TabIndex = 4;
			this.PictureBox3.TabStop = false;
			//
			//PictureBox4
			//
			this.PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
			this.PictureBox4.Location = new System.Drawing.Point(277, 46);
			this.PictureBox4.Name = "PictureBox4";
			this.PictureBox4.Size = new System.Drawing.Size(71, 70);
			this.PictureBox4.TabIndex = 5;
			this.PictureBox4.TabStop = false;
			//
			//PictureBox5
			//
			this.PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox5.Image = (System.Drawing.Image)resources.GetObject("PictureBox5.Image");
			this.PictureBox5.Location = new System.Drawing.Point(354, 44);
			this.PictureBox5.Name = "PictureBox5";
			this.PictureBox5.Size = new System.Drawing.Size(67, 70);
			this.PictureBox5.TabIndex = 6;
			this.PictureBox5.TabStop = false;
			//
			//PictureBox6
			//
			this.PictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox6.Image = (System.Drawing.Image)resources.GetObject("PictureBox6.Image");
			this.PictureBox6.Location = new System.Drawing.Point(16, 122);
			this.PictureBox6.Name = "PictureBox6";
			this.PictureBox6.Size = new System.Drawing.Size(67, 70);
			this.PictureBox6.TabIndex = 7;
			this.PictureBox6.TabStop = false;
			//
			//PictureBox7
			//
			this.PictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox7.Image = (System.Drawing.Image)resources.GetObject("PictureBox7.Image");
			this.PictureBox7.Location = new System.Drawing.Point(106, 122);
			this.PictureBox7.Name = "PictureBox7";
			this.PictureBox7.Size = new System.Drawing.Size(71, 70);
			this.PictureBox7.TabIndex = 8;
			this.PictureBox7.TabStop = false;
			//
			//PictureBox8
			//
			this.PictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox8.Image = (System.Drawing.Image)resources.GetObject("PictureBox8.Image");
			this.PictureBox8.Location = new System.Drawing.Point(193, 122);
			this.PictureBox8.Name = "PictureBox8";
			this.PictureBox8.Size = new System.Drawing.Size(71, 70);
			this.PictureBox8.TabIndex = 9;
			this.PictureBox8.TabStop = false;
			//
			//PictureBox9
			//
			this.PictureBox9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox9.Image = (System.Drawing.Image)resources.GetObject("PictureBox9.Image");
			this.PictureBox9.Location = new System.Drawing.Point(277, 122);
			this.PictureBox9.Name = "PictureBox9";
			this.PictureBox9.Size = new System.Drawing.Size(71, 70);
			this.PictureBox9.TabIndex = 10;
			this.PictureBox9.TabStop = false;
			//
			//PictureBox10
			//
			this.PictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox10.Image = (System.Drawing.Image)resources.GetObject("PictureBox10.Image");
			this.PictureBox10.Location = new System.Drawing.Point(354, 127);
			this.PictureBox10.Name = "PictureBox10";
			this.PictureBox10.Size = new System.Drawing.Size(67, 70);
			this.PictureBox10.TabIndex = 11;
			this.PictureBox10.TabStop = false;
			//
			//PictureBox11
			//
			this.PictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox11.Image = (System.Drawing.Image)resources.GetObject("PictureBox11.Image");
			this.PictureBox11.Location = new System.Drawing.Point(16, 198);
			this.PictureBox11.Name = "PictureBox11";
			this.PictureBox11.Size = new System.Drawing.Size(71, 70);
			this.PictureBox11.TabIndex = 12;
			this.PictureBox11.TabStop = false;
			//
			//PictureBox12
			//
			this.PictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox12.Image = (System.Drawing.Image)resources.GetObject("PictureBox12.Image");
			this.PictureBox12.Location = new System.Drawing.Point(106, 198);
			this.PictureBox12.Name = "PictureBox12";
			this.PictureBox12.Size = new System.Drawing.Size(71, 70);
			this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox12.TabIndex = 13;
			this.PictureBox12.TabStop = false;
			//
			//PictureBox13
			//
			this.PictureBox13.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox13.Image = (System.Drawing.Image)resources.GetObject("PictureBox13.Image");
			this.PictureBox13.Location = new System.Drawing.Point(193, 195);
			this.PictureBox13.Name = "PictureBox13";
			this.PictureBox13.Size = new System.Drawing.Size(71, 70);
			this.PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox13.TabIndex = 14;
			this.PictureBox13.TabStop = false;
			//
			//LinkLabel1
			//
			this.LinkLabel1.ActiveLinkColor = System.Drawing.Color.Navy;
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LinkLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.LinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.LinkLabel1.LinkColor = System.Drawing.SystemColors.MenuHighlight;
			this.LinkLabel1.Location = new System.Drawing.Point(13, 282);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(165, 15);
			this.LinkLabel1.TabIndex = 15;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "Let me choose my own colors";
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(292, 296);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(77, 29);
			this.Button2.TabIndex = 16;
			this.Button2.Text = "Website";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//LinkLabel2
			//
			this.LinkLabel2.ActiveLinkColor = System.Drawing.Color.Navy;
			this.LinkLabel2.AutoSize = true;
			this.LinkLabel2.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LinkLabel2.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.LinkLabel2.LinkColor = System.Drawing.SystemColors.MenuHighlight;
			this.LinkLabel2.Location = new System.Drawing.Point(13, 308);
			this.LinkLabel2.Name = "LinkLabel2";
			this.LinkLabel2.Size = new System.Drawing.Size(167, 15);
			this.LinkLabel2.TabIndex = 17;
			this.LinkLabel2.TabStop = true;
			this.LinkLabel2.Text = "Set taskbar background image";
			//
			//OpenFileDialog1
			//
			this.OpenFileDialog1.Filter = "PNG Only | *.png";
			this.OpenFileDialog1.Title = "Set taskbar background image";
			//
			//Form2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(464, 340);
			this.Controls.Add(this.LinkLabel2);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.LinkLabel1);
			this.Controls.Add(this.PictureBox13);
			this.Controls.Add(this.PictureBox12);
			this.Controls.Add(this.PictureBox11);
			this.Controls.Add(this.PictureBox10);
			this.Controls.Add(this.PictureBox9);
			this.Controls.Add(this.PictureBox8);
			this.Controls.Add(this.PictureBox7);
			this.Controls.Add(this.PictureBox6);
			this.Controls.Add(this.PictureBox5);
			this.Controls.Add(this.PictureBox4);
			this.Controls.Add(this.PictureBox3);
			this.Controls.Add(this.PictureBox2);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label1);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Change Taskbar Color";
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox11).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox12).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox13).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			// Synchronized on an instance member locks the form object for the whole set, so
			// concurrent assignments cannot interleave; the same attribute guards every setter
			// below.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;

		/// <summary>
		/// The setter keeps exactly one Click subscription on whichever button is current: it
		/// detaches Button1_Click from the old button, stores the new one and attaches to it;
		/// assigning null only detaches.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.Button1_Click;
				if (_Button1 != null) {
					// Removal works even though value_Click is a fresh delegate, because delegates
					// with the same target and method compare equal.
					_Button1.Click -= value_Click;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;

		/// <summary>
		/// Same detach-store-attach pattern as Button1, routing clicks to PictureBox1_Click; each
		/// swatch property below pairs its box with the handler of the same number.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox1_Click;
				if (_PictureBox1 != null) {
					_PictureBox1.Click -= value_Click;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null) {
					_PictureBox1.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox1;

		internal virtual System.Windows.Forms.PictureBox PictureBox2 {
			get { return _PictureBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox2_Click;
				if (_PictureBox2 != null) {
					_PictureBox2.Click -= value_Click;
				}
				_PictureBox2 = value;
				if (_PictureBox2 != null) {
					_PictureBox2.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox2;

		internal virtual System.Windows.Forms.PictureBox PictureBox3 {
			get { return _PictureBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox3_Click;
				if (_PictureBox3 != null) {
					_PictureBox3.Click -= value_Click;
				}
				_PictureBox3 = value;
				if (_PictureBox3 != null) {
					_PictureBox3.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox3;

		internal virtual System.Windows.Forms.PictureBox PictureBox4 {
			get { return _PictureBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox4_Click;
				if (_PictureBox4 != null) {
					_PictureBox4.Click -= value_Click;
				}
				_PictureBox4 = value;
				if (_PictureBox4 != null) {
					_PictureBox4.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox4;

		/// <summary>
		/// PictureBox5 ends the first row at (354, 44); the next box, PictureBox6, starts the
		/// second row back at x 16.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox5 {
			get { return _PictureBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox5_Click;
				if (_PictureBox5 != null) {
					_PictureBox5.Click -= value_Click;
				}
				_PictureBox5 = value;
				if (_PictureBox5 != null) {
					_PictureBox5.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox5;

		internal virtual System.Windows.Forms.PictureBox PictureBox6 {
			get { return _PictureBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox6_Click;
				if (_PictureBox6 != null) {
					_PictureBox6.Click -= value_Click;
				}
				_PictureBox6 = value;
				if (_PictureBox6 != null) {
					_PictureBox6.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox6;

		internal virtual System.Windows.Forms.PictureBox PictureBox7 {
			get { return _PictureBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox7_Click;
				if (_PictureBox7 != null) {
					_PictureBox7.Click -= value_Click;
				}
				_PictureBox7 = value;
				if (_PictureBox7 != null) {
					_PictureBox7.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox7;

		internal virtual System.Windows.Forms.PictureBox PictureBox8 {
			get { return _PictureBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox8_Click;
				if (_PictureBox8 != null) {
					_PictureBox8.Click -= value_Click;
				}
				_PictureBox8 = value;
				if (_PictureBox8 != null) {
					_PictureBox8.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox8;

		internal virtual System.Windows.Forms.PictureBox PictureBox9 {
			get { return _PictureBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox9_Click;
				if (_PictureBox9 != null) {
					_PictureBox9.Click -= value_Click;
				}
				_PictureBox9 = value;
				if (_PictureBox9 != null) {
					_PictureBox9.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox9;

		internal virtual System.Windows.Forms.PictureBox PictureBox10 {
			get { return _PictureBox10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox10_Click;
				if (_PictureBox10 != null) {
					_PictureBox10.Click -= value_Click;
				}
				_PictureBox10 = value;
				if (_PictureBox10 != null) {
					_PictureBox10.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox10;

		/// <summary>
		/// PictureBox11 to PictureBox13 form the short bottom row of three.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox11 {
			get { return _PictureBox11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox11_Click;
				if (_PictureBox11 != null) {
					_PictureBox11.Click -= value_Click;
				}
				_PictureBox11 = value;
				if (_PictureBox11 != null) {
					_PictureBox11.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox11;

		internal virtual System.Windows.Forms.PictureBox PictureBox12 {
			get { return _PictureBox12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox12_Click;
				if (_PictureBox12 != null) {
					_PictureBox12.Click -= value_Click;
				}
				_PictureBox12 = value;
				if (_PictureBox12 != null) {
					_PictureBox12.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox12;

		internal virtual System.Windows.Forms.PictureBox PictureBox13 {
			get { return _PictureBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.PictureBox13_Click;
				if (_PictureBox13 != null) {
					_PictureBox13.Click -= value_Click;
				}
				_PictureBox13 = value;
				if (_PictureBox13 != null) {
					_PictureBox13.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox13;

		/// <summary>
		/// Hooks LinkClicked rather than Click, so the handler runs when the link is activated and
		/// not for clicks elsewhere on the label.
		/// </summary>
		internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
			get { return _LinkLabel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				LinkLabelLinkClickedEventHandler value_LinkClicked = this.LinkLabel1_LinkClicked;
				if (_LinkLabel1 != null) {
					_LinkLabel1.LinkClicked -= value_LinkClicked;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null) {
					_LinkLabel1.LinkClicked += value_LinkClicked;
				}
			}
		}
		private System.Windows.Forms.LinkLabel _LinkLabel1;

		/// <summary>
		/// One dialog is reused, so its Color persists between openings and each opening starts
		/// from the last colour set; the tests preset it this way.
		/// </summary>
		internal virtual System.Windows.Forms.ColorDialog ColorDialog1 {
			get { return _ColorDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ColorDialog1 = value; }
		}
		private System.Windows.Forms.ColorDialog _ColorDialog1;

		/// <summary>
		/// Routes clicks to Button2_Click with the same single-subscription pattern.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = this.Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= value_Click;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;

		/// <summary>
		/// Same pattern as LinkLabel1, routing to LinkLabel2_LinkClicked.
		/// </summary>
		internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
			get { return _LinkLabel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				LinkLabelLinkClickedEventHandler value_LinkClicked = this.LinkLabel2_LinkClicked;
				if (_LinkLabel2 != null) {
					_LinkLabel2.LinkClicked -= value_LinkClicked;
				}
				_LinkLabel2 = value;
				if (_LinkLabel2 != null) {
					_LinkLabel2.LinkClicked += value_LinkClicked;
				}
			}
		}
		private System.Windows.Forms.LinkLabel _LinkLabel2;


		/// <summary>
		/// Reused for every pick, so FileName keeps the last chosen path; the filter set in
		/// InitializeComponent lists only .png files.
		/// </summary>
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
			get { return _OpenFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OpenFileDialog1 = value; }
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		/// <summary>
		/// This form is the one passed to Application.Run, so closing it ends the message loop and
		/// Main returns.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}


		/// <summary>
		/// ShowDialog blocks until the picker closes; only OK changes Form1, so Cancel or closing
		/// the picker leaves both colour and image as they were.
		/// </summary>
		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ColorDialog1.ShowDialog() == DialogResult.OK) {
				// The same clearing steps as the swatches, so the chosen colour is not hidden
				// under an earlier image.
				My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
				My.MyProject.Forms.Form1.BackgroundImage = null;
				My.MyProject.Forms.Form1.BackColor = ColorDialog1.Color;
			}
		}

		/// <summary>
		/// Every swatch handler runs the same three steps with its own colour: dispose the current
		/// image, with ?. skipping the call when none is set, drop the reference so Form1 paints
		/// only BackColor, then set the colour.
		/// </summary>
		private void PictureBox1_Click(object sender, EventArgs e)
		{
			// Disposing makes the image unusable for any other holder as well, which the tests
			// check by Width throwing afterwards.
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.SkyBlue;
		}

		private void PictureBox2_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Blue;
		}

		private void PictureBox3_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.RoyalBlue;
		}

		private void PictureBox4_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Green;
		}

		private void PictureBox5_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.LightGreen;
		}

		private void PictureBox6_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Yellow;
		}

		private void PictureBox7_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Orange;
		}

		/// <summary>
		/// PictureBox8 sits at (193, 122), the third box of the second row; the tests click it and
		/// expect Red.
		/// </summary>
		private void PictureBox8_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Red;
		}

		private void PictureBox9_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Pink;
		}

		private void Form2_Load(object sender, EventArgs e)
		{
		}

		private void PictureBox10_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.LightPink;
		}

		private void PictureBox11_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Violet;
		}

		/// <summary>
		/// From here on the colours are greys and white; the handlers differ from PictureBox1_Click
		/// only in the colour set.
		/// </summary>
		private void PictureBox12_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.Gray;
		}

		private void PictureBox13_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form1.BackgroundImage?.Dispose();
			My.MyProject.Forms.Form1.BackgroundImage = null;
			My.MyProject.Forms.Form1.BackColor = Color.White;
		}

		/// <summary>
		/// Hands the web address to Process.Start and returns without waiting for whatever opens
		/// it.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			Process.Start("http://taskbar-tools.example/");
		}

		/// <summary>
		/// Only OK acts, so Cancel keeps the current image; BackColor is left unchanged and still
		/// shows through transparent pixels.
		/// </summary>
		private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK) {
				// The old image is held aside and disposed only after the new one is assigned, so
				// Form1 never holds a disposed image, and if Image.FromFile throws the old image
				// stays in place untouched.
				Image oldImage = My.MyProject.Forms.Form1.BackgroundImage;
				// Image.FromFile keeps the file open for as long as the image lives, so the chosen
				// PNG stays locked until this image is replaced and disposed.
				My.MyProject.Forms.Form1.BackgroundImage = Image.FromFile(OpenFileDialog1.FileName);
				oldImage?.Dispose();
			}
		}
	}
}
