/*
 * A start window with a single "Questions" button: clicking it shows the form exposed as
 * My.MyProject.Forms.hard and hides this one. The Button1 property moves the Click handler to
 * whichever button is assigned to it, so the assignment in InitializeComponent is what wires the
 * click.
 */
namespace simpledivision {
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [DesignerGenerated()]
    public class Form1 : Form {
        
        private IContainer components;
        private Button _Button1;
        
        [DebuggerNonUserCode()]
        public Form1() {
            InitializeComponent();
        }
        
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit Dispose(true) and only if the container
            // exists; InitializeComponent never assigns it, so here it stays null.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Button1 = new Button();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Button1.Location = new Point(62, 40);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(160, 49);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Questions";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 129);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "Simple Division";
            this.ResumeLayout(false);
        }
        
        internal virtual Button Button1 {
            [DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                // The handler is detached from the old button before the new one is attached, so a
                // replaced button no longer opens the questions; Synchronized locks the form
                // instance for the swap.
                if ((this._Button1 != null)) {
                    this._Button1.Click -= new EventHandler(this.Button1_Click);
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += new EventHandler(this.Button1_Click);
                }
            }
        }
        
        private void Button1_Click(object sender, EventArgs e) {
            // The menu is hidden rather than closed, so it can be shown again later in the same
            // state.
            My.MyProject.Forms.hard.Show();
            this.Hide();
        }
    }
}
