namespace LordeRex.Client.DTO
{
    /// <summary>
    /// Numeric values 0 and 100 are what CreateClientRequest sends.
    /// </summary>
    public enum DrivePriorityLevel
    {
        Primary = 0,
        Secondary = 100
    }
}
