namespace LanleDex.Core.Helpers
{
    /// <summary>
    /// Build-time keys. The certificate-pinning public key is not kept in the source tree, and
    /// pinning is off (Constants.PINNING_ENABLED); with this empty key no certificate would match.
    /// </summary>
    public static class Config
    {
        public const string PK = "";
    }
}
