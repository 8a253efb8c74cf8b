/*
 * Stores the first command-line argument as aplicacao.num_associado, then runs the rgpd form.
 */
namespace Norvovia
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            aplicacao.num_associado = args[0];
            Application.Run(new rgpd());
        }
    }
}
