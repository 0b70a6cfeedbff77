/*
 * Contract for a compact record of one long property and four int properties.
 */
namespace Server.Helmets.Query.SDK.Abstract;
public interface IHelmetActivityCompactItem
{
    public long S { get; set; }

    public int O { get; set; }

    public int M { get; set; }

    public int A { get; set; }

    public int L { get; set; }
}
