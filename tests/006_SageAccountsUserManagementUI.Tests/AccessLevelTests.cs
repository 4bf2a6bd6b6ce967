/*
 * Builds small access trees from fake nodes and checks how LevelOfAccessViewModel and
 * LevelOfAccessChildModel read and write levels. A module follows its options: none ticked gives
 * None, some give Partial with the module's selection null, all give Full. Ticking at the top sets
 * only options the logged-in user may edit, and a tree holding access that user cannot grant is
 * not built. The child model maps the engine's raw levels to Full, Partial and None and flags a
 * change only when the level differs from the one read.
 */
using System.Collections.Generic;
using System.Linq;
using DalbeZa;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.UserManagement.UI.Tests
{
    /// <summary>
    /// The level of access tree: a module takes its level from its options, ticking a node passes
    /// its level down to what the logged-in user may edit, and the engine's levels map to Full,
    /// Partial and None.
    /// </summary>
    public sealed class AccessLevelTests
    {
        /// <summary>
        /// A node whose Level the view model writes back directly; Available says whether the
        /// logged-in user may change it.
        /// </summary>
        private sealed class Node : ILevelOfAccessNodeModel
        {
            public Node(AccessLevel level, bool available = true, params Node[] children)
            {
                Level = level;
                Available = available;
                ChildLevels = children.Cast<ILevelOfAccessNodeModel>().ToList();
            }

            public string Name => "node";
            public AccessLevel Level { get; set; }
            public bool Available { get; }
            public List<ILevelOfAccessNodeModel> ChildLevels { get; }
            public bool HasChanged => false;
        }

        private sealed class UserAccess : IUserAccess
        {
            /// <summary>
            /// Raw is what both GetLevel overloads return and both SetLevel overloads overwrite,
            /// whatever the module or option, so reads and writes are checked through one field.
            /// </summary>
            public nsAccessLevel.AccessLevel Raw;
            public bool Available = true;

            public nsAccessLevel.AccessLevel GetLevel(nsAccessRightModule.AccessRightModule module) => Raw;
            public nsAccessLevel.AccessLevel GetLevel(nsAccessRightModule.AccessRightModule module, uint iOption) => Raw;
            public void SetLevel(nsAccessRightModule.AccessRightModule module, nsAccessLevel.AccessLevel accessLevel) => Raw = accessLevel;
            public void SetLevel(nsAccessRightModule.AccessRightModule module, uint iOption, nsAccessLevel.AccessLevel level) => Raw = level;
            public bool IsAccessLevelAvailable(nsAccessRightModule.AccessRightModule module) => Available;
            public bool IsAccessLevelAvailable(nsAccessRightModule.AccessRightModule module, uint iOption) => Available;
        }

        private sealed class LevelModel : ILevelOfAccessModel
        {
            public IReadOnlyList<ILevelOfAccessNodeModel> Levels { get; set; }
            public bool AccountantEditingSelf { get; set; }
        }

        [Fact]
        public void AModuleTakesItsLevelFromItsOptions()
        {
            var first = new Node(AccessLevel.None);
            var second = new Node(AccessLevel.None);
            var module = new Node(AccessLevel.None, true, first, second);
            var view = new LevelOfAccessViewModel(new LevelModel { Levels = new[] { module } });
            var options = view.Children[0].Children;

            options[0].Selected = true;
            Assert.Equal(AccessLevel.Partial, module.Level);
            // With one of two options ticked the module is half selected, shown as a null Selected
            // rather than true or false.
            Assert.Null(view.Children[0].Selected);

            options[1].Selected = true;
            Assert.Equal(AccessLevel.Full, module.Level);

            options[0].Selected = false;
            options[1].Selected = false;
            Assert.Equal(AccessLevel.None, module.Level);
        }

        [Fact]
        public void TickingAModuleSetsOnlyTheOptionsTheLoggedInUserMayEdit()
        {
            var editable = new Node(AccessLevel.None);
            var locked = new Node(AccessLevel.None, false);
            var module = new Node(AccessLevel.None, true, editable, locked);
            var view = new LevelOfAccessViewModel(new LevelModel { Levels = new[] { module } });

            // The command parameter is the string True, not a bool.
            view.GlobalSelectCommand.Execute("True");

            Assert.Equal(AccessLevel.Full, editable.Level);
            // The unavailable option stays None, so the module ends Partial rather than Full.
            Assert.Equal(AccessLevel.None, locked.Level);
            Assert.Equal(AccessLevel.Partial, module.Level);
        }

        [Fact]
        public void AUserHoldingAccessTheLoggedInUserCannotGrantGetsNoTree()
        {
            // The only option holds Partial and is not available, so the user being edited has
            // access the logged-in user cannot change.
            var module = new Node(AccessLevel.None, true, new Node(AccessLevel.Partial, false));

            var view = new LevelOfAccessViewModel(new LevelModel { Levels = new[] { module } });

            Assert.True(view.EditingUserWithHigherPermissions);
            // No tree is built in that case, so Children stays null rather than empty.
            Assert.Null(view.Children);
        }

        [Fact]
        public void EngineLevelsMapToFullPartialAndNoneAndOnlyARealChangeCounts()
        {
            // The test expects raw 4 to read as Full and raw 3 as Partial through Level.
            var user = new UserAccess { Raw = (nsAccessLevel.AccessLevel)4 };
            var option = new LevelOfAccessChildModel(user, default(nsAccessRightModule.AccessRightModule), "option", 1);
            Assert.Equal(AccessLevel.Full, option.Level);

            user.Raw = (nsAccessLevel.AccessLevel)3;
            Assert.Equal(AccessLevel.Partial, option.Level);

            // The option already reads Partial from raw 3, so HasChanged stays false, yet the
            // write still replaces raw 3 with 2.
            option.Level = AccessLevel.Partial;
            Assert.False(option.HasChanged);
            Assert.Equal((nsAccessLevel.AccessLevel)2, user.Raw);

            // None differs from the level read, so the change counts and raw becomes 1.
            option.Level = AccessLevel.None;
            Assert.True(option.HasChanged);
            Assert.Equal((nsAccessLevel.AccessLevel)1, user.Raw);
        }
    }
}
