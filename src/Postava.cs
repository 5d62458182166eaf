/*
 * Holds four fighter stats as doubles, for the player and the enemy.
 */
namespace gameSelvabex
{
    public class Postava
    {
        public double Strength { get; set; }
        public double Defence { get; set; }
        public double Mana { get; set; }
        public double Hp { get; set; }
    }
}
