namespace LordeRex.Client.DTO.Enums
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Remote user roles with explicit values from 0 to 6. Each carries a Display name and
    /// description, which RemoteUserRoleExtensions reads by reflection. In places the Display name
    /// differs from the member name: User shows as "Standard", and OwnerRemove's Name holds a
    /// sentence rather than a label.
    /// </summary>
    public enum RemoteUserRole
    {
        [Display(Name = "Manager", Description = "SolviVan used to connect company")]
        Manager = 0,

        [Display(Name = "Standard", Description = "Standard User")]
        User = 1,

        [Display(Name = "Accountant", Description = "Accountant or Bookkeeper")]
        Accountant = 2,

        [Display(Name = "Owner", Description = "Original Remote data owner")]
        Owner = 3,

        [Display(Name = "Owner User", Description = "Administrator")]
        OwnerUser = 4,

        [Display(Name = "Owner Accountant", Description = "Accountant or Bookkeeper")]
        OwnerAccountant = 5,

        [Display(Name = "This role no longer applies and must be removed", Description = "Remote data owner")]
        OwnerRemove = 6,
    }
}
