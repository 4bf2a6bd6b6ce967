namespace LordeRex.Client.DTO
{
    /// <summary>
    /// Integer codes for Dataset.Status; plain ints, so unlisted values aren't rejected.
    /// </summary>
    public static class DatasetStatus
    {
        public const int Ready = 0;
        public const int Deleted = 1;
        public const int Limited = 2;
        public const int Paused = 3;
    }
}
