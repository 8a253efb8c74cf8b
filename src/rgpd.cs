/*
 * Shows one member's communication preferences and exports that member's personal data to a PDF.
 * The member number comes from aplicacao.num_associado. On load, the form fills the rgpd
 * preference row for that member, so the bound checkboxes show the stored choices, and it loads
 * the member's record into a hidden grid. The export button turns that grid into a landscape A4
 * PDF table. The save button inserts the checkbox state as a new rgpd row or, if that fails while
 * a row is loaded, updates the loaded row.
 */
namespace Norvovia
{
    using iTextSharp.text;
    using iTextSharp.text.pdf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class rgpd : Form
    {
        private IContainer components = null;
        private DataGridViewTextBoxColumn cotaDataGridViewTextBoxColumn;
        private CheckBox com_email;
        private DataGridViewTextBoxColumn dataDeAdmissaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataDeNascimentoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private Button button1;
        private Button button2;
        private CheckBox marketing;
        private DataGridViewTextBoxColumn moradaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        /// <summary>
        /// Read once when the form is built. Convert.ToInt32 gives 0 for a null string and throws
        /// on text that is not an integer, so the form cannot be created in that case.
        /// </summary>
        private int num_socio = Convert.ToInt32(aplicacao.num_associado);
        private DataGridViewTextBoxColumn numeroSocioDataGridViewTextBoxColumn;
        private TextBox numero_socio;
        private DataGridViewTextBoxColumn observacoesDataGridViewTextBoxColumn;
        private DataGridView socio_export;
        private DataGridViewTextBoxColumn telefoneDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn telemovelDataGridViewTextBoxColumn;
        private registroDataSet registroDataSet1;
        private Label label1;
        private BindingSource rgpdBindingSource;
        private rgpdDataSet rgpdDataSet;
        private Norvovia.rgpdDataSetTableAdapters.rgpdTableAdapter rgpdTableAdapter;
        private BindingSource sociosBindingSource;
        private Norvovia.registroDataSetTableAdapters.SociosTableAdapter sociosTableAdapter;

        public rgpd()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so the count holds only loaded rows and no blank
            // new-row line. An empty result shows the nothing-to-export message.
            if (this.socio_export.Rows.Count > 0)
            {
                SaveFileDialog dialog = new SaveFileDialog
                {
                    Filter = "PDF (*.pdf)|*.pdf",
                    FileName = "exportacao.pdf"
                };
                bool deleteFailed = false;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The old file is deleted first so a locked or protected file is reported
                    // before any PDF work, and deleteFailed then skips the export.
                    if (File.Exists(dialog.FileName))
                    {
                        try
                        {
                            File.Delete(dialog.FileName);
                        }
                        catch (Exception exception)
                        {
                            deleteFailed = true;
                            MessageBox.Show("Erro a gravar ficheiro." + exception.Message);
                        }
                    }
                    if (!deleteFailed)
                    {
                        try
                        {
                            // One PDF column per grid column. PdfPTable wraps cells into rows in
                            // order, so the header cells form the first row and each grid row's
                            // cells form one table row. For example, ten columns and one member
                            // give 20 cells in two rows.
                            PdfPTable table = new PdfPTable(this.socio_export.Columns.Count);
                            table.DefaultCell.Padding = 3f;
                            table.WidthPercentage = 100f;
                            table.HorizontalAlignment = Element.ALIGN_LEFT;
                            foreach (DataGridViewColumn column in this.socio_export.Columns)
                            {
                                table.AddCell(new PdfPCell(new Phrase(column.HeaderText)));
                            }
                            foreach (DataGridViewRow row in this.socio_export.Rows)
                            {
                                foreach (DataGridViewCell cell in row.Cells)
                                {
                                    // A null cell value throws here. Because the table is built
                                    // before the file stream is opened, the catch below shows the
                                    // error without writing a new file.
                                    table.AddCell(cell.Value.ToString());
                                }
                            }
                            using (FileStream stream = new FileStream(dialog.FileName, FileMode.Create))
                            {
                                // Rotated A4 gives landscape pages for the ten columns. The
                                // margins are left 10, right 20, top 20 and bottom 10 points.
                                Document document = new Document(PageSize.A4.Rotate(), 10f, 20f, 20f, 10f);
                                // The writer must be attached before Open so the content goes to
                                // the stream. Close then writes out the finished PDF.
                                PdfWriter.GetInstance(document, stream);
                                document.Open();
                                document.Add(table);
                                document.Close();
                                stream.Close();
                            }
                            MessageBox.Show("Dados exportados com sucesso !!!", "Info");
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show("Erro :" + exception.Message);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Nada para exportar !!!", "Info");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit push pending checkbox edits into the bound rgpd row, which
                // the Update in the catch saves when Insert fails.
                this.Validate();
                this.rgpdBindingSource.EndEdit();
                // Insert is tried first. When it fails with this member's rgpd row loaded, the row
                // already exists and the catch saves it with Update instead; with no row loaded,
                // nothing was saved and the error is shown.
                this.rgpdTableAdapter.Insert(this.num_socio, this.marketing.Checked, this.com_email.Checked, false);
                // The inserted row is loaded, so a later save in this window updates it.
                this.rgpdTableAdapter.FillBy1(this.rgpdDataSet.rgpd, this.num_socio);
                MessageBox.Show("Configuração inserida!", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                if (this.rgpdDataSet.rgpd.Rows.Count == 0)
                {
                    MessageBox.Show("Erro :" + exception.Message);
                    return;
                }
                // Saves the edits committed to the loaded row above. ClearBeforeFill on the
                // adapter keeps only this member's row in the table.
                this.rgpdTableAdapter.Update(this.rgpdDataSet.rgpd);
                MessageBox.Show("Configuração actualizada!", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The text box and both checkboxes are bound to the Sócio, Marketing
        /// and Cartas_email columns of the rgpd table, the grid is hidden and only feeds the
        /// export, and Load runs rgpd_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rgpd));
            this.numero_socio = new System.Windows.Forms.TextBox();
            this.rgpdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rgpdDataSet = new Norvovia.rgpdDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.marketing = new System.Windows.Forms.CheckBox();
            this.com_email = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.rgpdTableAdapter = new Norvovia.rgpdDataSetTableAdapters.rgpdTableAdapter();
            this.socio_export = new System.Windows.Forms.DataGridView();
            this.numeroSocioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moradaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataDeAdmissaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telefoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telemovelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cotaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataDeNascimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacoesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sociosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registroDataSet1 = new Norvovia.registroDataSet();
            this.sociosTableAdapter = new Norvovia.registroDataSetTableAdapters.SociosTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.rgpdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpdDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.socio_export)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sociosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registroDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // numero_socio
            // 
            this.numero_socio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rgpdBindingSource, "Sócio", true));
            this.numero_socio.Location = new System.Drawing.Point(41, 33);
            this.numero_socio.Name = "numero_socio";
            this.numero_socio.Size = new System.Drawing.Size(47, 20);
            this.numero_socio.TabIndex = 0;
            // 
            // rgpdBindingSource
            // 
            this.rgpdBindingSource.DataMember = "rgpd";
            this.rgpdBindingSource.DataSource = this.rgpdDataSet;
            // 
            // rgpdDataSet
            // 
            this.rgpdDataSet.DataSetName = "rgpdDataSet";
            this.rgpdDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(94, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Número Sócio";
            // 
            // marketing
            // 
            this.marketing.AutoSize = true;
            this.marketing.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.rgpdBindingSource, "Marketing", true));
            this.marketing.Location = new System.Drawing.Point(199, 35);
            this.marketing.Name = "marketing";
            this.marketing.Size = new System.Drawing.Size(202, 17);
            this.marketing.TabIndex = 2;
            this.marketing.Text = "Recebe Comunicações de Marketing";
            this.marketing.UseVisualStyleBackColor = true;
            // 
            // com_email
            // 
            this.com_email.AutoSize = true;
            this.com_email.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.rgpdBindingSource, "Cartas_email", true));
            this.com_email.Location = new System.Drawing.Point(199, 58);
            this.com_email.Name = "com_email";
            this.com_email.Size = new System.Drawing.Size(186, 17);
            this.com_email.TabIndex = 3;
            this.com_email.Text = "Recebe Comunicações por Email ";
            this.com_email.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(41, 100);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(140, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = " Exportação Dados Pessoais";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(199, 100);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(145, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "Actualizar Preferências";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // rgpdTableAdapter
            // 
            this.rgpdTableAdapter.ClearBeforeFill = true;
            // 
            // socio_export
            // 
            this.socio_export.AllowUserToAddRows = false;
            this.socio_export.AllowUserToDeleteRows = false;
            this.socio_export.AutoGenerateColumns = false;
            this.socio_export.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.socio_export.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numeroSocioDataGridViewTextBoxColumn,
            this.nomeDataGridViewTextBoxColumn,
            this.moradaDataGridViewTextBoxColumn,
            this.dataDeAdmissaoDataGridViewTextBoxColumn,
            this.telefoneDataGridViewTextBoxColumn,
            this.telemovelDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.cotaDataGridViewTextBoxColumn,
            this.dataDeNascimentoDataGridViewTextBoxColumn,
            this.observacoesDataGridViewTextBoxColumn});
            this.socio_export.DataSource = this.sociosBindingSource;
            this.socio_export.Location = new System.Drawing.Point(12, 176);
            this.socio_export.Name = "socio_export";
            this.socio_export.ReadOnly = true;
            this.socio_export.Size = new System.Drawing.Size(448, 136);
            this.socio_export.TabIndex = 6;
            this.socio_export.Visible = false;
            // 
            // numeroSocioDataGridViewTextBoxColumn
            // 
            this.numeroSocioDataGridViewTextBoxColumn.DataPropertyName = "numero socio";
            this.numeroSocioDataGridViewTextBoxColumn.HeaderText = "numero socio";
            this.numeroSocioDataGridViewTextBoxColumn.Name = "numeroSocioDataGridViewTextBoxColumn";
            this.numeroSocioDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            this.nomeDataGridViewTextBoxColumn.DataPropertyName = "nome";
            this.nomeDataGridViewTextBoxColumn.HeaderText = "nome";
            this.nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            this.nomeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // moradaDataGridViewTextBoxColumn
            // 
            this.moradaDataGridViewTextBoxColumn.DataPropertyName = "morada";
            this.moradaDataGridViewTextBoxColumn.HeaderText = "morada";
            this.moradaDataGridViewTextBoxColumn.Name = "moradaDataGridViewTextBoxColumn";
            this.moradaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataDeAdmissaoDataGridViewTextBoxColumn
            // 
            this.dataDeAdmissaoDataGridViewTextBoxColumn.DataPropertyName = "data de admissao";
            this.dataDeAdmissaoDataGridViewTextBoxColumn.HeaderText = "data de admissao";
            this.dataDeAdmissaoDataGridViewTextBoxColumn.Name = "dataDeAdmissaoDataGridViewTextBoxColumn";
            this.dataDeAdmissaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // telefoneDataGridViewTextBoxColumn
            // 
            this.telefoneDataGridViewTextBoxColumn.DataPropertyName = "telefone";
            this.telefoneDataGridViewTextBoxColumn.HeaderText = "telefone";
            this.telefoneDataGridViewTextBoxColumn.Name = "telefoneDataGridViewTextBoxColumn";
            this.telefoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // telemovelDataGridViewTextBoxColumn
            // 
            this.telemovelDataGridViewTextBoxColumn.DataPropertyName = "telemovel";
            this.telemovelDataGridViewTextBoxColumn.HeaderText = "telemovel";
            this.telemovelDataGridViewTextBoxColumn.Name = "telemovelDataGridViewTextBoxColumn";
            this.telemovelDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cotaDataGridViewTextBoxColumn
            // 
            this.cotaDataGridViewTextBoxColumn.DataPropertyName = "cota";
            this.cotaDataGridViewTextBoxColumn.HeaderText = "cota";
            this.cotaDataGridViewTextBoxColumn.Name = "cotaDataGridViewTextBoxColumn";
            this.cotaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataDeNascimentoDataGridViewTextBoxColumn
            // 
            this.dataDeNascimentoDataGridViewTextBoxColumn.DataPropertyName = "data de nascimento";
            this.dataDeNascimentoDataGridViewTextBoxColumn.HeaderText = "data de nascimento";
            this.dataDeNascimentoDataGridViewTextBoxColumn.Name = "dataDeNascimentoDataGridViewTextBoxColumn";
            this.dataDeNascimentoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // observacoesDataGridViewTextBoxColumn
            // 
            this.observacoesDataGridViewTextBoxColumn.DataPropertyName = "observacoes";
            this.observacoesDataGridViewTextBoxColumn.HeaderText = "observacoes";
            this.observacoesDataGridViewTextBoxColumn.Name = "observacoesDataGridViewTextBoxColumn";
            this.observacoesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sociosBindingSource
            // 
            this.sociosBindingSource.DataMember = "Socios";
            this.sociosBindingSource.DataSource = this.registroDataSet1;
            // 
            // registroDataSet1
            // 
            this.registroDataSet1.DataSetName = "registroDataSet";
            this.registroDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sociosTableAdapter
            // 
            this.sociosTableAdapter.ClearBeforeFill = true;
            // 
            // rgpd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 161);
            this.Controls.Add(this.socio_export);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.com_email);
            this.Controls.Add(this.marketing);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numero_socio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "rgpd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Opções RGPD";
            this.Load += new System.EventHandler(this.rgpd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rgpdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpdDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.socio_export)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sociosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registroDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void rgpd_Load(object sender, EventArgs e)
        {
            this.sociosTableAdapter.Fill(this.registroDataSet1.Socios);
            // Loads this member's row so the bound checkboxes show the stored choices and button2
            // can tell an insert from an update.
            this.rgpdTableAdapter.FillBy1(this.rgpdDataSet.rgpd, this.num_socio);
            this.numero_socio.Text = aplicacao.num_associado;
            // Replaces the designer binding with the member's own rows. The ten designer columns
            // pick their values by DataPropertyName because AutoGenerateColumns is false.
            this.socio_export.DataSource = this.sociosTableAdapter.GetDataBy5(aplicacao.num_associado);
        }
    }
}
