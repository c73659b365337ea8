namespace BelvoFen.Common.Sequences
{
    /// <summary>
    /// Defines a sequence that has a data input
    /// </summary>
    /// <typeparam name="T">The type of the input data</typeparam>
    public interface IHasInput<T>
    {
        T Input { get; set; }
    }

}
