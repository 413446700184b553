namespace loto7
{
    /// <summary>
    /// How many numbers of a set are big (大, 19 to 37) and how many are small (小, 1 to 18).
    /// </summary>
    class Daisyou
    {
        public int dai;
        public int syou;
    }
}
