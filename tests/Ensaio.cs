/*
 * Test base that gives each test its own temporary folder as the AppDomain's "DataDirectory", so
 * any connection string starting with |DataDirectory| opens a database there. Helpers seed members
 * and read stored preferences through the table adapters. Abrir sets the member number and shows
 * the rgpd form. Clicar clicks one of its buttons while a timer answers the dialogs the click
 * opens, logging each message box text into mensagens in order.
 */
namespace Norvovia.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Norvovia.registroDataSetTableAdapters;
    using Norvovia.rgpdDataSetTableAdapters;
    using NUnit.Framework;

    /// <summary>
    /// Each test on a fresh database; the program's forms are opened and their dialogs answered
    /// as a user would: a message box is read and its first button clicked, a save dialog gets
    /// the file name typed in and its Save button clicked.
    /// </summary>
    public abstract class Ensaio
    {
        /// <summary>
        /// Unique per test, from a new Guid; TearDown deletes it and everything in it.
        /// </summary>
        protected string pasta;
        protected List<string> mensagens;
        /// <summary>
        /// File name that Responder types into a save dialog; tests that export set it before
        /// clicking.
        /// </summary>
        protected string ficheiroAGravar;

        [SetUp]
        public void BaseDeDadosNova()
        {
            this.pasta = Path.Combine(Path.GetTempPath(), "norvovia-" + Guid.NewGuid());
            Directory.CreateDirectory(this.pasta);
            // Set on every SetUp, so no test sees a database from an earlier one.
            AppDomain.CurrentDomain.SetData("DataDirectory", this.pasta);
            this.mensagens = new List<string>();
        }

        [TearDown]
        public void Apagar()
        {
            Directory.Delete(this.pasta, true);
        }

        protected void PorSocio(string numero, string nome, DateTime nascimento, bool exclusao)
        {
            registroDataSet.SociosDataTable tabela = new registroDataSet.SociosDataTable();
            tabela.Rows.Add(null, numero, nome, "Rua " + nome, new DateTime(2015, 3, 1), "211000000", "910000000", nome + "@example.org", new DateTime(2026, 1, 1), nascimento, "obs " + nome, null, exclusao, false, false);
            new SociosTableAdapter().Update(tabela);
        }

        protected rgpdDataSet.rgpdDataTable Preferencias(int numero)
        {
            rgpdDataSet.rgpdDataTable tabela = new rgpdDataSet.rgpdDataTable();
            // ClearBeforeFill is true by default, so the table holds only the rows whose Sócio
            // equals numero, and none when there are none.
            new rgpdTableAdapter().FillBy1(tabela, numero);
            return tabela;
        }

        protected rgpd Abrir(string numero)
        {
            // Set before the form is built, as Main does from args[0].
            aplicacao.num_associado = numero;
            rgpd form = new rgpd();
            form.Show();
            // Handles pending window messages so the shown form has settled before the test reads
            // it.
            Application.DoEvents();
            return form;
        }

        protected static T Controlo<T>(Form form, string nome) where T : Control
        {
            // Looks only at the form's direct children by Name; an unknown name gives null.
            return (T)form.Controls[nome];
        }

        protected void Clicar(Form form, string botao)
        {
            // Started before the click because PerformClick does not return while a modal dialog
            // is open; the dialog's message loop still fires the timer every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => form.BeginInvoke((Action)(() => this.Responder(form)));
            timer.Start();
            try
            {
                Controlo<Button>(form, botao).Select();
                Controlo<Button>(form, botao).PerformClick();
            }
            finally
            {
                // Runs only once the click handler has returned, after its dialogs have closed.
                timer.Dispose();
            }
        }

        private void Responder(Form principal)
        {
            // Every tick handles each visible form other than the main one; ToList takes a
            // snapshot because clicking can close forms.
            foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f != principal && f.Visible).ToList())
            {
                List<Control> controlos = Todos(dialogo).ToList();
                // A dialog whose type has a private msgbox_text field is treated as a message box;
                // any other dialog is treated as a save dialog.
                FieldInfo texto = dialogo.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (texto != null)
                {
                    this.mensagens.Add((string)texto.GetValue(dialogo));
                    controlos.OfType<Button>().First().PerformClick();
                }
                else
                {
                    // The file-name box is the first plain ComboBox with DropDown style; derived
                    // combo types are skipped.
                    controlos.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = this.ficheiroAGravar;
                    controlos.OfType<Button>().First(b => b.Text.Contains("Save")).PerformClick();
                }
            }
        }

        private static IEnumerable<Control> Todos(Control pai)
        {
            // Depth first, each control listed before its children.
            return pai.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Todos(c)));
        }
    }
}
