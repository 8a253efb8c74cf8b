namespace Norvovia.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using NUnit.Framework;

    public class RgpdTests : Ensaio
    {
        [Test]
        public void AbrirMostraNumeroPreferenciasEDadosDoSocio()
        {
            this.PorSocio("12", "Maria", new DateTime(1980, 5, 6), false);
            this.PorSocio("13", "Joao", new DateTime(1970, 1, 2), false);
            new rgpdDataSetTableAdapters.rgpdTableAdapter().Insert(12, false, true, false);

            using (rgpd form = this.Abrir("12"))
            {
                Assert.That(Controlo<TextBox>(form, "numero_socio").Text, Is.EqualTo("12"));
                Assert.That(Controlo<CheckBox>(form, "marketing").Checked, Is.False);
                Assert.That(Controlo<CheckBox>(form, "com_email").Checked, Is.True);
                DataGridView grelha = Controlo<DataGridView>(form, "socio_export");
                Assert.That(grelha.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value), Is.EqualTo(new[] { "Maria" }));
            }
        }
    }
}
