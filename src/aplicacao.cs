namespace Norvovia
{
    public class aplicacao
    {
        /// <summary>
        /// The current member's number, as the start gives it.
        /// </summary>
        public static string num_associado;
    }
}
