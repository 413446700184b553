using System;

namespace loto7
{
    /// <summary>
    /// Random numbers for the suggested sets, and the big/small count of a set.
    /// </summary>
    class ClassMakeNumber
    {
        // One shared Random: new ones made in a tight loop would repeat their seed.
        static readonly Random random = new Random();

        /// <summary>
        /// A random whole number from min to max, both ends included.
        /// </summary>
        public static int RandomNum(int min, int max)
        {
            return random.Next(min, max + 1);
        }

        public static Daisyou DaisyusaKeisan(int[] numbers)
        {
            Daisyou daisyou = new Daisyou();
            foreach (int n in numbers)
            {
                if (n >= 19)
                    daisyou.dai++;
                else
                    daisyou.syou++;
            }
            return daisyou;
        }
    }
}
