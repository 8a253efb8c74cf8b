/*
 * End-to-end tests of the rgpd form on a fresh database: opening shows the member's number, saved
 * preferences and data; Save inserts and then updates the preferences row or reports an error;
 * Export writes a landscape PDF of the member's data, or reports that there is nothing to export.
 */
namespace Norvovia.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using iTextSharp.text.pdf;
    using NUnit.Framework;

    public class RgpdTests : Ensaio
    {
        [Test]
        public void AbrirMostraNumeroPreferenciasEDadosDoSocio()
        {
            this.PorSocio("12", "Maria", new DateTime(1980, 5, 6), false);
            this.PorSocio("13", "Joao", new DateTime(1970, 1, 2), false);
            // Preferences for 12: Marketing false, Cartas_email true, Esquecimento false.
            new rgpdDataSetTableAdapters.rgpdTableAdapter().Insert(12, false, true, false);

            using (rgpd form = this.Abrir("12"))
            {
                Assert.That(Controlo<TextBox>(form, "numero_socio").Text, Is.EqualTo("12"));
                Assert.That(Controlo<CheckBox>(form, "marketing").Checked, Is.False);
                Assert.That(Controlo<CheckBox>(form, "com_email").Checked, Is.True);
                DataGridView grelha = Controlo<DataGridView>(form, "socio_export");
                // Member 13 also exists, so a grid holding only Maria shows that rows are filtered
                // by the opened number; column 1 holds the name.
                Assert.That(grelha.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value), Is.EqualTo(new[] { "Maria" }));
            }
        }

        [Test]
        public void GuardarInsereEDepoisActualizaAsPreferencias()
        {
            this.PorSocio("12", "Maria", new DateTime(1980, 5, 6), false);

            using (rgpd form = this.Abrir("12"))
            {
                Controlo<CheckBox>(form, "marketing").Checked = true;
                this.Clicar(form, "button2");
                // No row existed for 12, so the first Save is expected to insert.
                Assert.That(this.mensagens, Is.EqualTo(new[] { "Configuração inserida!" }));
                // ItemArray order is Sócio, Marketing, Cartas_email, Esquecimento.
                Assert.That(this.Preferencias(12).Rows[0].ItemArray, Is.EqualTo(new object[] { 12, true, false, false }));

                CheckBox email = Controlo<CheckBox>(form, "com_email");
                // Focus moves to the box before it changes, as a user's click would.
                email.Select();
                email.Checked = true;
                this.Clicar(form, "button2");
            }
            // Read after the form is disposed; index 1 is the second Save's message.
            Assert.That(this.mensagens[1], Is.EqualTo("Configuração actualizada!"));
            Assert.That(this.Preferencias(12).Rows[0].ItemArray, Is.EqualTo(new object[] { 12, true, true, false }));

            // A new form must load what the two Saves stored: both boxes checked.
            using (rgpd form = this.Abrir("12"))
            {
                CheckBox marketing = Controlo<CheckBox>(form, "marketing");
                Assert.That(marketing.Checked, Is.True);
                Assert.That(Controlo<CheckBox>(form, "com_email").Checked, Is.True);
                marketing.Select();
                marketing.Checked = false;
                this.Clicar(form, "button2");
            }
            Assert.That(this.mensagens[2], Is.EqualTo("Configuração actualizada!"));
            // Unchecking marketing updates the same row; email stays true.
            Assert.That(this.Preferencias(12).Rows[0].ItemArray, Is.EqualTo(new object[] { 12, false, true, false }));
        }

        [Test]
        public void GuardarSemGravarMostraOErro()
        {
            this.PorSocio("12", "Maria", new DateTime(1980, 5, 6), false);

            using (rgpd form = this.Abrir("12"))
            {
                // The row is added after the form opened, and Save is expected to fail with a
                // message starting "Erro :".
                new rgpdDataSetTableAdapters.rgpdTableAdapter().Insert(12, false, false, false);
                Controlo<CheckBox>(form, "marketing").Checked = true;
                this.Clicar(form, "button2");
            }
            Assert.That(this.mensagens.Single(), Does.StartWith("Erro :"));
            // The failed Save leaves the stored row at all false.
            Assert.That(this.Preferencias(12).Rows[0].ItemArray, Is.EqualTo(new object[] { 12, false, false, false }));
        }

        [Test]
        public void ExportarGravaPdfComCabecalhoEDadosDoSocio()
        {
            this.PorSocio("12", "Maria", new DateTime(1980, 5, 6), false);
            // Responder types this path into the save dialog.
            this.ficheiroAGravar = Path.Combine(this.pasta, "dados.pdf");

            using (rgpd form = this.Abrir("12"))
            {
                this.Clicar(form, "button1");
            }
            // The only message box is the success one, so the save dialog was answered without
            // error.
            Assert.That(this.mensagens, Is.EqualTo(new[] { "Dados exportados com sucesso !!!" }));
            PdfReader leitor = new PdfReader(this.ficheiroAGravar);
            // Width above height means the first page is landscape.
            Assert.That(leitor.GetPageSizeWithRotation(1).Width, Is.GreaterThan(leitor.GetPageSizeWithRotation(1).Height));
            // Code page 1252 keeps the accented and plain bytes one to one; text drawn in a PDF
            // content stream appears inside parentheses, hence the "(...)" searches.
            string conteudo = Encoding.GetEncoding(1252).GetString(leitor.GetPageContent(1));
            foreach (string texto in new[] { "(numero socio)", "(nascimento)", "(observacoes)", "(12)", "(Maria)", "(Rua Maria)", "(910000000)", "(obs Maria)" })
            {
                Assert.That(conteudo, Does.Contain(texto));
            }
        }

        [Test]
        public void ExportarSemDadosNaoGravaFicheiro()
        {
            this.ficheiroAGravar = Path.Combine(this.pasta, "dados.pdf");

            // Member 99 was never added, so the form has no data to export.
            using (rgpd form = this.Abrir("99"))
            {
                this.Clicar(form, "button1");
            }
            Assert.That(this.mensagens, Is.EqualTo(new[] { "Nada para exportar !!!" }));
            // No save dialog is expected to be shown, so the file is never written.
            Assert.That(File.Exists(this.ficheiroAGravar), Is.False);
        }
    }
}
