/*
 * Shows a small dialog with the program name and the version of the assembly that contains this
 * form, read once at construction; its only button closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace mdpSecur
{
    public class fm_aPropos : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lb_aProposNom;
        private System.Windows.Forms.Label lb_aProposVersion;
        private System.Windows.Forms.Button btn_aProposFermer;

        public fm_aPropos()
        {
            // The labels exist only after InitializeComponent, so the version text must be set
            // after this call, as "Version " followed by the assembly version.
            InitializeComponent();
            //version du programme
            lb_aProposVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void btn_aProposFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Code généré par le Concepteur Windows Form
        private void InitializeComponent()
        {
            this.lb_aProposNom = new System.Windows.Forms.Label();
            this.lb_aProposVersion = new System.Windows.Forms.Label();
            this.btn_aProposFermer = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lb_aProposNom
            // 
            this.lb_aProposNom.AutoSize = true;
            this.lb_aProposNom.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_aProposNom.Location = new System.Drawing.Point(12, 15);
            this.lb_aProposNom.Name = "lb_aProposNom";
            this.lb_aProposNom.TabIndex = 0;
            this.lb_aProposNom.Text = "mdpSécur'";
            // 
            // lb_aProposVersion
            // 
            this.lb_aProposVersion.AutoSize = true;
            this.lb_aProposVersion.Location = new System.Drawing.Point(14, 45);
            this.lb_aProposVersion.Name = "lb_aProposVersion";
            this.lb_aProposVersion.TabIndex = 1;
            // 
            // btn_aProposFermer
            // 
            this.btn_aProposFermer.Location = new System.Drawing.Point(116, 72);
            this.btn_aProposFermer.Name = "btn_aProposFermer";
            this.btn_aProposFermer.Size = new System.Drawing.Size(88, 28);
            this.btn_aProposFermer.TabIndex = 2;
            this.btn_aProposFermer.Text = "Fermer";
            this.btn_aProposFermer.UseVisualStyleBackColor = true;
            this.btn_aProposFermer.Click += new System.EventHandler(this.btn_aProposFermer_Click);
            // 
            // fm_aPropos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 110);
            this.Controls.Add(this.btn_aProposFermer);
            this.Controls.Add(this.lb_aProposVersion);
            this.Controls.Add(this.lb_aProposNom);
            this.Name = "fm_aPropos";
            this.Text = "À propos de mdpSecur'";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
