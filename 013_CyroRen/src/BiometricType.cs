/*
 * Lists biometric kinds; None comes first, so it is the default value.
 */
namespace CyroRen
{
    public enum BiometricType
    {
        None,
        TouchId,
        FaceId
    }
}
