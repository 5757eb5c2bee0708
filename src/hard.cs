/*
 * A Windows Forms quiz screen poses four division questions, each in a group box with a bold label
 * and three radio-button answers, plus a verify button per question and two navigation buttons.
 * InitializeComponent builds and places every control and assigns them through the properties
 * below. The setters of the six button properties attach the matching Click handlers as they are
 * assigned. Each verify handler reads the Checked state of its own group's three radio buttons and
 * shows a message box. The other two buttons either show the form reached through
 * My.MyProject.Forms.Form1 and hide this one, or end the application.
 */
namespace simpledivision {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Each question's radio buttons share one GroupBox, so WinForms makes them one exclusive
    /// group: at most one answer per question can be checked, and a choice in one box never clears
    /// a choice in another.
    /// </summary>
    [DesignerGenerated()]
    public class hard : Form {
        
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the check in Dispose skips
        /// it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The backing fields for the designer controls are read and written only through the
        /// properties further down, never directly by the handlers.
        /// </summary>
        private GroupBox _GroupBox1;
        private RadioButton _RadioButton3;
        private RadioButton _RadioButton2;
        private RadioButton _RadioButton1;
        private Label _Label1;
        private GroupBox _GroupBox2;
        private RadioButton _RadioButton4;
        private RadioButton _RadioButton5;
        private RadioButton _RadioButton6;
        private Label _Label2;
        private GroupBox _GroupBox3;
        private RadioButton _RadioButton7;
        private RadioButton _RadioButton8;
        private RadioButton _RadioButton9;
        private Label _Label3;
        private GroupBox _GroupBox4;
        private RadioButton _RadioButton10;
        private RadioButton _RadioButton11;
        private RadioButton _RadioButton12;
        private Label _Label4;
        /// <summary>
        /// Button fields must be set through their properties, because only the property setters
        /// move the Click handler onto the new button.
        /// </summary>
        private Button _Button2;
        private Button _Button1;
        private Button _Button3;
        private Button _Button4;
        private Button _Button5;
        private Button _Button6;
        
        [DebuggerNonUserCode()]
        public hard() {
            // Assigning the controls here runs the button property setters, which is what hooks up
            // all six Click handlers; without this call every control field stays null and each
            // handler would throw a NullReferenceException on first use.
            InitializeComponent();
        }
        
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // disposing is true only on an explicit Dispose call, so managed components are
            // released then and left alone when called from a finalizer.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            // The base Form disposes the controls added to its Controls collection, which covers
            // the group boxes, labels and buttons built in InitializeComponent.
            base.Dispose(disposing);
        }
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.GroupBox1 = new GroupBox();
            this.RadioButton3 = new RadioButton();
            this.RadioButton2 = new RadioButton();
            this.RadioButton1 = new RadioButton();
            this.Label1 = new Label();
            this.GroupBox2 = new GroupBox();
            this.RadioButton4 = new RadioButton();
            this.RadioButton5 = new RadioButton();
            this.RadioButton6 = new RadioButton();
            this.Label2 = new Label();
            this.GroupBox3 = new GroupBox();
            this.RadioButton7 = new RadioButton();
            this.RadioButton8 = new RadioButton();
            this.RadioButton9 = new RadioButton();
            this.Label3 = new Label();
            this.GroupBox4 = new GroupBox();
            this.RadioButton10 = new RadioButton();
            this.RadioButton11 = new RadioButton();
            this.RadioButton12 = new RadioButton();
            this.Label4 = new Label();
            this.Button2 = new Button();
            this.Button1 = new Button();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.Button5 = new Button();
            this.Button6 = new Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(141, 118);
            this.GroupBox1.TabIndex = 3;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Question One";
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new Point(13, 93);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new Size(31, 17);
            this.RadioButton3.TabIndex = 5;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "1";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new Point(13, 70);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new Size(31, 17);
            this.RadioButton2.TabIndex = 4;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "0";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new Point(13, 47);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new Size(31, 17);
            this.RadioButton1.TabIndex = 3;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "4";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new Point(10, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(87, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "2 divided by 2";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.RadioButton4);
            this.GroupBox2.Controls.Add(this.RadioButton5);
            this.GroupBox2.Controls.Add(this.RadioButton6);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Location = new Point(169, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(141, 118);
            this.GroupBox2.TabIndex = 6;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Question Two";
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new Point(13, 93);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new Size(31, 17);
            this.RadioButton4.TabIndex = 5;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "4";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new Point(13, 70);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new Size(31, 17);
            this.RadioButton5.TabIndex = 4;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.Text = "8";
            this.RadioButton5.UseVisualStyleBackColor = true;
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new Point(13, 47);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new Size(31, 17);
            this.RadioButton6.TabIndex = 3;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "3";
            this.RadioButton6.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new Point(10, 20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(87, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "6 divided by 2";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.RadioButton7);
            this.GroupBox3.Controls.Add(this.RadioButton8);
            this.GroupBox3.Controls.Add(this.RadioButton9);
            this.GroupBox3.Controls.Add(this.Label3);
            this.GroupBox3.Location = new Point(325, 12);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(141, 118);
            this.GroupBox3.TabIndex = 7;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Question Three";
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new Point(13, 93);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new Size(31, 17);
            this.RadioButton7.TabIndex = 5;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "3";
            this.RadioButton7.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new Point(13, 70);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new Size(37, 17);
            this.RadioButton8.TabIndex = 4;
            this.RadioButton8.TabStop = true;
            this.RadioButton8.Text = "12";
            this.RadioButton8.UseVisualStyleBackColor = true;
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new Point(13, 47);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new Size(31, 17);
            this.RadioButton9.TabIndex = 3;
            this.RadioButton9.TabStop = true;
            this.RadioButton9.Text = "6";
            this.RadioButton9.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new Point(10, 20);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(87, 13);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "9 divided by 3";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.RadioButton10);
            this.GroupBox4.Controls.Add(this.RadioButton11);
            this.GroupBox4.Controls.Add(this.RadioButton12);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Location = new Point(485, 12);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(141, 118);
            this.GroupBox4.TabIndex = 8;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Question Four";
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new Point(13, 93);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new Size(31, 17);
            this.RadioButton10.TabIndex = 5;
            this.RadioButton10.TabStop = true;
            this.RadioButton10.Text = "0";
            this.RadioButton10.UseVisualStyleBackColor = true;
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new Point(13, 70);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new Size(31, 17);
            this.RadioButton11.TabIndex = 4;
            this.RadioButton11.TabStop = true;
            this.RadioButton11.Text = "2";
            this.RadioButton11.UseVisualStyleBackColor = true;
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new Point(13, 47);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new Size(37, 17);
            this.RadioButton12.TabIndex = 3;
            this.RadioButton12.TabStop = true;
            this.RadioButton12.Text = "15";
            this.RadioButton12.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new Point(10, 20);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(94, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "10 divided by 5";
            // 
            // Button2
            // 
            this.Button2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Button2.Location = new Point(498, 176);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(97, 33);
            this.Button2.TabIndex = 9;
            this.Button2.Text = "Main Menu";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Button1.Location = new Point(613, 176);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(97, 33);
            this.Button1.TabIndex = 10;
            this.Button1.Text = "Exit";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new Point(47, 145);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(75, 49);
            this.Button3.TabIndex = 11;
            this.Button3.Text = "Verify Question One";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new Point(208, 145);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(75, 49);
            this.Button4.TabIndex = 12;
            this.Button4.Text = "Verify Question Two";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Location = new Point(360, 145);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(75, 49);
            this.Button5.TabIndex = 13;
            this.Button5.Text = "Verify Question Three";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new Point(520, 136);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(106, 34);
            this.Button6.TabIndex = 14;
            this.Button6.Text = "Verify Question Four";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // hard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(711, 221);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "hard";
            this.Text = "Simple Division: Easy Questions";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The plain control properties only get and set their field;
        /// MethodImplOptions.Synchronized makes each setter lock on this form instance while it
        /// runs.
        /// </summary>
        internal virtual GroupBox GroupBox1 {
            [DebuggerNonUserCode()]
            get {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._GroupBox1 = value;
            }
        }
        
        /// <summary>
        /// RadioButton3 shows "1", the quotient for "2 divided by 2" (2 / 2 = 1), so Button3_Click
        /// treats it as the correct answer for question one.
        /// </summary>
        internal virtual RadioButton RadioButton3 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton3 = value;
            }
        }
        
        internal virtual RadioButton RadioButton2 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton2 = value;
            }
        }
        
        internal virtual RadioButton RadioButton1 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton1 = value;
            }
        }
        
        internal virtual Label Label1 {
            [DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label1 = value;
            }
        }
        
        internal virtual GroupBox GroupBox2 {
            [DebuggerNonUserCode()]
            get {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._GroupBox2 = value;
            }
        }
        
        internal virtual RadioButton RadioButton4 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton4 = value;
            }
        }
        
        internal virtual RadioButton RadioButton5 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton5 = value;
            }
        }
        
        /// <summary>
        /// RadioButton6 shows "3", the quotient for "6 divided by 2"; it sits at the top of
        /// GroupBox2, yet Button4_Click checks it last.
        /// </summary>
        internal virtual RadioButton RadioButton6 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton6 = value;
            }
        }
        
        internal virtual Label Label2 {
            [DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label2 = value;
            }
        }
        
        internal virtual GroupBox GroupBox3 {
            [DebuggerNonUserCode()]
            get {
                return this._GroupBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._GroupBox3 = value;
            }
        }
        
        /// <summary>
        /// RadioButton7 shows "3", the quotient for "9 divided by 3" (9 / 3 = 3), and is the
        /// correct choice checked by Button5_Click.
        /// </summary>
        internal virtual RadioButton RadioButton7 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton7 = value;
            }
        }
        
        internal virtual RadioButton RadioButton8 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton8 = value;
            }
        }
        
        internal virtual RadioButton RadioButton9 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton9 = value;
            }
        }
        
        internal virtual Label Label3 {
            [DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label3 = value;
            }
        }
        
        internal virtual GroupBox GroupBox4 {
            [DebuggerNonUserCode()]
            get {
                return this._GroupBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._GroupBox4 = value;
            }
        }
        
        internal virtual RadioButton RadioButton10 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton10 = value;
            }
        }
        
        /// <summary>
        /// RadioButton11 shows "2", the quotient for "10 divided by 5", and is the correct choice
        /// checked by Button6_Click.
        /// </summary>
        internal virtual RadioButton RadioButton11 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton11 = value;
            }
        }
        
        internal virtual RadioButton RadioButton12 {
            [DebuggerNonUserCode()]
            get {
                return this._RadioButton12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._RadioButton12 = value;
            }
        }
        
        internal virtual Label Label4 {
            [DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label4 = value;
            }
        }
        
        /// <summary>
        /// Button2's setter removes the handler from the old button before replacing it and adds it
        /// to the new one, so a swapped-out button stops firing Button2_Click and no button gets
        /// the handler twice; assigning null just detaches it.
        /// </summary>
        internal virtual Button Button2 {
            [DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._Button2 != null)) {
                    this._Button2.Click -= new EventHandler(this.Button2_Click);
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += new EventHandler(this.Button2_Click);
                }
            }
        }
        
        /// <summary>
        /// Button1's setter follows the same detach-then-attach pattern, wiring the Exit button to
        /// Button1_Click.
        /// </summary>
        internal virtual Button Button1 {
            [DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._Button1 != null)) {
                    this._Button1.Click -= new EventHandler(this.Button1_Click);
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += new EventHandler(this.Button1_Click);
                }
            }
        }
        
        /// <summary>
        /// Button3's setter keeps Button3_Click attached only to the current "Verify Question One"
        /// button.
        /// </summary>
        internal virtual Button Button3 {
            [DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._Button3 != null)) {
                    this._Button3.Click -= new EventHandler(this.Button3_Click);
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += new EventHandler(this.Button3_Click);
                }
            }
        }
        
        /// <summary>
        /// Button4's setter keeps Button4_Click attached only to the current "Verify Question Two"
        /// button.
        /// </summary>
        internal virtual Button Button4 {
            [DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._Button4 != null)) {
                    this._Button4.Click -= new EventHandler(this.Button4_Click);
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += new EventHandler(this.Button4_Click);
                }
            }
        }
        
        /// <summary>
        /// Button5's setter keeps Button5_Click attached only to the current "Verify Question
        /// Three" button.
        /// </summary>
        internal virtual Button Button5 {
            [DebuggerNonUserCode()]
            get {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._Button5 != null)) {
                    this._Button5.Click -= new EventHandler(this.Button5_Click);
                }
                this._Button5 = value;
                if ((this._Button5 != null)) {
                    this._Button5.Click += new EventHandler(this.Button5_Click);
                }
            }
        }
        
        /// <summary>
        /// Button6's setter keeps Button6_Click attached only to the current "Verify Question Four"
        /// button.
        /// </summary>
        internal virtual Button Button6 {
            [DebuggerNonUserCode()]
            get {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                if ((this._Button6 != null)) {
                    this._Button6.Click -= new EventHandler(this.Button6_Click);
                }
                this._Button6 = value;
                if ((this._Button6 != null)) {
                    this._Button6.Click += new EventHandler(this.Button6_Click);
                }
            }
        }
        
        /// <summary>
        /// The three checks are independent ifs, but because GroupBox1 lets only one radio button
        /// be checked, at most one message appears per click. If no answer has been picked yet
        /// (nothing is set Checked at startup), the click shows nothing. Picking "1" gives the
        /// correct message; "4" or "0" asks to try again.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e) {
            if (this.RadioButton1.Checked) {
                Interaction.MsgBox("Please Try Again");
            }
            if (this.RadioButton2.Checked) {
                Interaction.MsgBox("Please try Again");
            }
            if (this.RadioButton3.Checked) {
                Interaction.MsgBox("Correct Move to next Question");
            }
        }
        
        /// <summary>
        /// For "6 divided by 2", RadioButton4 ("4") and RadioButton5 ("8") are wrong, and
        /// RadioButton6 ("3") is correct. As in question one, no selection means no message.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e) {
            if (this.RadioButton4.Checked) {
                Interaction.MsgBox("Please Try Again");
            }
            if (this.RadioButton5.Checked) {
                Interaction.MsgBox("Please try Again");
            }
            if (this.RadioButton6.Checked) {
                Interaction.MsgBox("Correct Move to next Question");
            }
        }
        
        /// <summary>
        /// For "9 divided by 3", RadioButton9 ("6") and RadioButton8 ("12") are wrong, and
        /// RadioButton7 ("3") is correct. The wrong answers are tested first, but the order does
        /// not change the result because only one can be checked.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e) {
            if (this.RadioButton9.Checked) {
                Interaction.MsgBox("Please Try Again");
            }
            if (this.RadioButton8.Checked) {
                Interaction.MsgBox("Please try Again");
            }
            if (this.RadioButton7.Checked) {
                Interaction.MsgBox("Correct Move to next Question");
            }
        }
        
        /// <summary>
        /// For "10 divided by 5", RadioButton10 ("0") and RadioButton12 ("15") are wrong, and
        /// RadioButton11 ("2") is correct; an unanswered question again shows nothing.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e) {
            if (this.RadioButton10.Checked) {
                Interaction.MsgBox("Please Try Again");
            }
            if (this.RadioButton12.Checked) {
                Interaction.MsgBox("Please try Again");
            }
            if (this.RadioButton11.Checked) {
                Interaction.MsgBox("Correct Move to next Question");
            }
        }
        
        private void Button2_Click(object sender, EventArgs e) {
            // The form comes from the VB My.Forms default instance, so repeated clicks show the
            // same Form1 object rather than a new one each time.
            My.MyProject.Forms.Form1.Show();
            // Hiding rather than closing keeps this form alive with its current radio selections,
            // so showing it again later restores the same answers. The application also keeps
            // running while this form is hidden.
            this.Hide();
        }
        
        private void Button1_Click(object sender, EventArgs e) {
            // Application.Exit closes every open form, including hidden ones such as this form
            // after the Main Menu button, and ends the message loop.
            Application.Exit();
        }
    }
}
