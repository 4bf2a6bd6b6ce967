namespace LordeRex.Client.DTO
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Implicit values run from Unknown = 0 to OwnerAccountant = 5, so inserting a member shifts
    /// every later number. The Display name "Owner" sits on member Ownwer, and OwnerAccountant uses
    /// the same Display name, "Owner User", as OwnerUser.
    /// </summary>
    public enum UserType
    {
        [Display(Name = "Unknown", Description = "Unknown user type")]
        Unknown,

        [Display(Name = "Owner", Description = "Owner of the dataset")]
        Ownwer,

        [Display(Name = "Owner User", Description = "Owner and user of the dataset")]
        OwnerUser,

        [Display(Name = "User", Description = "Standard user of the dataset")]
        User,

        [Display(Name = "Accountant", Description = "Accountant or Bookkeeper")]
        Accountant,

        [Display(Name = "Owner User", Description = "Owner of the dataset and Accountant or Bookkeeper")]
        OwnerAccountant,
    }
}
