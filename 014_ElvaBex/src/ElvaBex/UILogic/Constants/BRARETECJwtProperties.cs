namespace ElvaBex.UILogic.Constants
{
    /// <summary>
    /// Names of the claims read from the signed-in user's JWT.
    /// </summary>
    public static class BRARETECJwtProperties
    {
        public const string AccountKey = "accountKey";
        public const string CommerceUserKey = "commerceUserKey";
    }
}
