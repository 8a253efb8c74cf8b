/*
 * Tests the members table adapter against three members that each test seeds afresh, checking
 * every fill and query by the sorted names it returns. Each test fills a new typed table through
 * Encher or reads one through a GetData call, so no test depends on rows cached by another. The
 * update tests write changes back, then read them again to confirm what was stored. The last test
 * shows that an update guarded by old values changes nothing once those values are stale.
 */
namespace Norvovia.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using Norvovia.registroDataSetTableAdapters;
    using NUnit.Framework;

    public class SociosTableAdapterTests : Ensaio
    {
        /// <summary>
        /// Birth date in the current month, so only members given this date can count for the
        /// month's birthdays.
        /// </summary>
        private readonly DateTime esteMes = new DateTime(1980, DateTime.Today.Month, 3);
        /// <summary>
        /// Month % 12 + 1 is always the next month, wrapping December to January (12 % 12 + 1 = 1).
        /// Day 20 exists in every month, so the date is always valid.
        /// </summary>
        private readonly DateTime outroMes = new DateTime(1975, DateTime.Today.Month % 12 + 1, 20);

        private SociosTableAdapter adapter;

        [SetUp]
        public void TresSocios()
        {
            // Maria and Ana share this month, but Ana is excluded (true), so they separate the
            // birthday and exclusion filters.
            this.PorSocio("12", "Maria Silva", this.esteMes, false);
            this.PorSocio("13", "Joao Quem?", this.outroMes, false);
            this.PorSocio("14", "Ana Maria", this.esteMes, true);
            this.adapter = new SociosTableAdapter();
        }

        private static string[] Nomes(DataTable tabela)
        {
            // Names are sorted so that the assertions do not depend on the order the query returns
            // rows in.
            return tabela.Rows.Cast<DataRow>().Select(r => (string)r["nome"]).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// Takes a fill method so that parameterised and parameterless fills can share one helper,
        /// each filling a new empty table.
        /// </summary>
        private string[] Encher(Func<registroDataSet.SociosDataTable, int> fill)
        {
            registroDataSet.SociosDataTable tabela = new registroDataSet.SociosDataTable();
            fill(tabela);
            return Nomes(tabela);
        }

        [Test]
        public void TodosOsSocios()
        {
            Assert.That(this.Encher(this.adapter.Fill), Is.EqualTo(new[] { "Ana Maria", "Joao Quem?", "Maria Silva" }));
            // GetData reads the rows again, separately from the table filled above.
            DataRow maria = this.adapter.GetData().Rows.Cast<DataRow>().Single(r => (string)r["numero socio"] == "12");
            Assert.That(maria["data de nascimento"], Is.EqualTo(this.esteMes));
            Assert.That(maria["exclusao"], Is.EqualTo(false));
            Assert.That(maria["foto"], Is.EqualTo(DBNull.Value));
        }

        [Test]
        public void PorNome()
        {
            // "MARIA" finds both Maria names, so this match ignores case and may fall anywhere in
            // the name.
            Assert.That(this.Encher(t => this.adapter.FillBy(t, "MARIA")), Is.EqualTo(new[] { "Ana Maria", "Maria Silva" }));
            Assert.That(Nomes(this.adapter.GetDataBy("silv")), Is.EqualTo(new[] { "Maria Silva" }));
            // With the % pattern passed in, only names that begin with "Maria" match.
            Assert.That(this.Encher(t => this.adapter.FillBy2(t, "Maria%")), Is.EqualTo(new[] { "Maria Silva" }));
            // Of the three seeded members, only Joao is expected here.
            Assert.That(this.Encher(this.adapter.FillBy3), Is.EqualTo(new[] { "Joao Quem?" }));
        }

        [Test]
        public void AniversariosDesteMesDosNaoExcluidos()
        {
            Assert.That(this.Encher(this.adapter.FillBy1), Is.EqualTo(new[] { "Maria Silva" }));
        }

        [Test]
        public void PorNumero()
        {
            Assert.That(this.Encher(t => this.adapter.FillBy4(t, "13")), Is.EqualTo(new[] { "Joao Quem?" }));
            Assert.That(Nomes(this.adapter.GetDataBy5("14")), Is.EqualTo(new[] { "Ana Maria" }));
        }

        [Test]
        public void NaoExcluidos()
        {
            // Ana is the only member seeded with exclusion set, so she alone is left out.
            Assert.That(this.Encher(this.adapter.FillBy5), Is.EqualTo(new[] { "Joao Quem?", "Maria Silva" }));
        }

        [Test]
        public void UpdateGravaNovosAlteradosEApagados()
        {
            registroDataSet dados = new registroDataSet();
            this.adapter.Fill(dados.Socios);
            dados.Socios.Rows.Add(null, "15", "Rui", null, new DateTime(2020, 2, 29), null, null, null, null, null, null, null, null, true, null);
            // Only the added row counts, because the rows read by Fill carry no pending changes.
            Assert.That(this.adapter.Update(dados), Is.EqualTo(1));

            DataRow maria = dados.Socios.Select("[numero socio] = '12'")[0];
            maria["nome"] = "Maria Sousa";
            maria["exclusao"] = true;
            // The first Update accepted its changes, so only this edited row is written.
            Assert.That(this.adapter.Update(maria), Is.EqualTo(1));
            DataRow joao = dados.Socios.Select("[numero socio] = '13'")[0];
            joao.Delete();
            Assert.That(this.adapter.Update(new[] { joao }), Is.EqualTo(1));

            registroDataSet.SociosDataTable lidos = this.adapter.GetData();
            Assert.That(Nomes(lidos), Is.EqualTo(new[] { "Ana Maria", "Maria Sousa", "Rui" }));
            DataRow rui = lidos.Select("nome = 'Rui'")[0];
            // Exclusao was passed as null when adding Rui, yet it is expected back as false.
            Assert.That(new[] { rui["data de admissao"], rui["exclusao"], rui["honorario"] }, Is.EqualTo(new object[] { new DateTime(2020, 2, 29), false, true }));
            Assert.That(lidos.Select("nome = 'Maria Sousa'")[0]["exclusao"], Is.EqualTo(true));
        }

        [Test]
        public void UpdateQuerySoComOsValoresOriginais()
        {
            DataRow maria = this.adapter.GetDataBy("Silva").Rows[0];
            // The original values match the stored row, so one row changes.
            Assert.That(this.Actualizar(maria, "Maria Sousa"), Is.EqualTo(1));
            // The same row still holds "Maria Silva", which is now stale, so the guard matches no
            // row and returns 0.
            Assert.That(this.Actualizar(maria, "Maria Santos"), Is.EqualTo(0));
            Assert.That(Nomes(this.adapter.GetDataBy5("12")), Is.EqualTo(new[] { "Maria Sousa" }));
        }

        /// <summary>
        /// UpdateQuery of the member's name, every other value as it was, guarded by the row's
        /// values (a null original passes "1" beside it, as the generated Update does).
        /// </summary>
        private int Actualizar(DataRow r, string nome)
        {
            // "1" flags a null original; "as" casts turn DBNull into null, and the cast of ID to
            // int needs an ID value.
            Func<string, string> nulo = c => r.IsNull(c) ? "1" : "0";
            return this.adapter.UpdateQuery(
                r["numero socio"] as string, nome, r["morada"] as string, r["data de admissao"] as DateTime?, r["telefone"] as string, r["telemovel"] as string, r["email"] as string, r["cota"] as DateTime?, r["data de nascimento"] as DateTime?, r["observacoes"] as string, r["foto"] as string, r["exclusao"] as bool?, r["honorario"] as bool?, r["pessoa colectiva"] as bool?,
                (int)r["ID"],
                nulo("numero socio"), r["numero socio"] as string, nulo("nome"), r["nome"] as string, nulo("morada"), r["morada"] as string, nulo("data de admissao"), r["data de admissao"] as DateTime?,
                nulo("telefone"), r["telefone"] as string, nulo("telemovel"), r["telemovel"] as string, nulo("email"), r["email"] as string, nulo("cota"), r["cota"] as DateTime?,
                nulo("data de nascimento"), r["data de nascimento"] as DateTime?, nulo("observacoes"), r["observacoes"] as string, nulo("foto"), r["foto"] as string,
                nulo("exclusao"), r["exclusao"] as bool?, nulo("honorario"), r["honorario"] as bool?, nulo("pessoa colectiva"), r["pessoa colectiva"] as bool?);
        }
    }
}
