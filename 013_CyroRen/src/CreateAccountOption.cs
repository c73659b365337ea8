/*
 * Lists account creation options; the first, PremiereSignUpModal, is the default value.
 */
namespace CyroRen
{
    public enum CreateAccountOption
    {
        PremiereSignUpModal,
        InsiderSignUpModal,
        AListSignUp,
        ComparisonModal,
        AListGifting,
        Premiere,
        Insider,
        Subscription
    }
}
