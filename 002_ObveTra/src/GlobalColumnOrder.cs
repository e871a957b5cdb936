/*
 * Seven column positions numbered one to seven; zero, the enum default, names no member.
 */
namespace ObveTra
{
    public enum GlobalColumnOrder
    {
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5,
        Six = 6,
        Seven = 7
    }
}
