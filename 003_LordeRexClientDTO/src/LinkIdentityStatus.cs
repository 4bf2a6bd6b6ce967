namespace LordeRex.Client.DTO
{
    /// <summary>
    /// Status codes for GetLinkIdentityStatusResponse.Status, kept as ints and not an enum.
    /// </summary>
    public static class LinkIdentityStatus
    {
        public const int Processing = 0;
        public const int Linked = 1;
        public const int Failed = 2;
    }
}
