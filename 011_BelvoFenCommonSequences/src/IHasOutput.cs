namespace BelvoFen.Common.Sequences
{
    /// <summary>
    /// Defines a sequence that will produce a data output
    /// </summary>
    /// <typeparam name="T">The type of the output data</typeparam>
    public interface IHasOutput<T>
    {
        T Output { get; set; }
    }

}
