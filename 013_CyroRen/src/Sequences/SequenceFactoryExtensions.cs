using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public static class SequenceFactoryExtensions
    {
        /// <summary>
        /// Builds the sequence that pauses the membership of the signed-in account; the account's
        /// own session identifies it to the API.
        /// </summary>
        public static IPauseSubscriptionSequence GeneratePauseAccountSequence<TAccount>(this ISequenceFactory sequenceFactory, TAccount account)
        {
            return sequenceFactory.BuildAsync<IPauseSubscriptionSequence>();
        }
    }
}
