/*
 * Holds unit-of-measure codes and piece status codes, with the status given both as an enum whose
 * values are char codes and as matching one-letter strings.
 */
namespace _taltatia.DB.Models.Cen
{
    public static class eUmType
    {
        public const string Unit = "U";
        public const string Kilo = "K";
        public const string Length = "L";
        public const string SurfaceQ = "Q";
    }

    public enum EnStatusPeca
    {
        /// <summary>
        /// Each member's value is its character's code, e.g. ToProduce is 65 for 'A', so casting to
        /// char gives the letter back.
        /// </summary>
        ToProduce = 'A',
        Produced = 'D',
        Delivered = 'E',
        Nullified = 'X',
        Canceled = 'C',
        WithThirdParty = 'T',
        Product = 'P',
        Rework = 'R',
        PecaSemMedidaExata = 'M',
        Inactive = 'I',
        Partielle = 'Z'
    }

    public static class EnStatusPecaStr
    {
        /// <summary>
        /// Must stay in step, letter for letter, with EnStatusPeca, since nothing ties the two
        /// together.
        /// </summary>
        public const string ToProduce = "A";
        public const string Produced = "D";
        public const string Delivered = "E";
        public const string Nullified = "X";
        public const string Canceled = "C";
        public const string WithThirdParty = "T";
        public const string Product = "P";
        public const string Rework = "R";
        public const string PecaSemMedidaExata = "M";
        public const string Inactive = "I";
        public const string Partielle = "Z";
    }
}
