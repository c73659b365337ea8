namespace ElvaBex.Common
{
    /// <summary>
    /// The outcome of one call: the value it produced, or the error that stopped it.
    /// </summary>
    public class Response<TData, TError>
    {
        public Response(TData value)
        {
            Value = value;
        }

        public Response(TError error, string displayableErrorMessage)
        {
            Error = error;
            DisplayableErrorMessage = displayableErrorMessage;
        }

        public TData Value { get; }

        public TError Error { get; }

        public bool IsFaulted => Error != null;

        public string DisplayableErrorMessage { get; }
    }
}
