// Stand-in for the Office add-in runtime's ribbon types: the controls a designer-built ribbon
// creates through its factory, holding their state. Office draws the ribbon and raises the
// control events; here the host calls PerformClick / PerformTextChange for the user.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        internal RibbonControlEventArgs(RibbonControl control)
        {
            Control = control;
        }

        public RibbonControl Control { get; }
    }

    public class RibbonUIEventArgs : EventArgs
    {
    }

    public enum RibbonControlIdType
    {
        Custom,
        Office
    }

    public class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    public interface IRibbonExtension
    {
    }

    public abstract class RibbonControl
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public bool Enabled { get; set; } = true;
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }

        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }

        /// <summary>The controls below this one (groups, items, menu items), for finding a control by name.</summary>
        public virtual IEnumerable<RibbonControl> Children => Enumerable.Empty<RibbonControl>();
    }

    public sealed class RibbonTab : RibbonControl
    {
        public RibbonControlId ControlId { get; } = new RibbonControlId();
        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
        public override IEnumerable<RibbonControl> Children => Groups;
    }

    public sealed class RibbonGroup : RibbonControl
    {
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
        public override IEnumerable<RibbonControl> Children => Items;
    }

    public sealed class RibbonMenu : RibbonControl
    {
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
        public override IEnumerable<RibbonControl> Children => Items;
    }

    public sealed class RibbonButton : RibbonControl
    {
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public bool ShowLabel { get; set; } = true;
        public event RibbonControlEventHandler Click;

        /// <summary>A user's click: a disabled button takes none. Returns whether it was taken.</summary>
        public bool PerformClick()
        {
            if (!Enabled) return false;
            Click?.Invoke(this, new RibbonControlEventArgs(this));
            return true;
        }
    }

    public sealed class RibbonCheckBox : RibbonControl
    {
        public bool Checked { get; set; }
        public event RibbonControlEventHandler Click;

        /// <summary>A user's click toggles the box, then raises Click. Returns whether it was taken.</summary>
        public bool PerformClick()
        {
            if (!Enabled) return false;
            Checked = !Checked;
            Click?.Invoke(this, new RibbonControlEventArgs(this));
            return true;
        }
    }

    public sealed class RibbonDropDownItem
    {
        public string Label { get; set; }
    }

    public sealed class RibbonComboBox : RibbonControl
    {
        public IList<RibbonDropDownItem> Items { get; } = new List<RibbonDropDownItem>();
        public string SizeString { get; set; }

        /// <summary>Setting Text from code raises no event, as in Office.</summary>
        public string Text { get; set; }

        public event RibbonControlEventHandler TextChanged;

        /// <summary>The user types or picks a text: it is set, then TextChanged is raised.</summary>
        public bool PerformTextChange(string text)
        {
            if (!Enabled) return false;
            Text = text;
            TextChanged?.Invoke(this, new RibbonControlEventArgs(this));
            return true;
        }
    }

    /// <summary>Creates the ribbon controls and keeps the ribbons made over it.</summary>
    public sealed class RibbonFactory
    {
        internal List<RibbonBase> Ribbons { get; } = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() => new RibbonTab();
        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();
        public RibbonComboBox CreateRibbonComboBox() => new RibbonComboBox();
        public RibbonButton CreateRibbonButton() => new RibbonButton();
        public RibbonMenu CreateRibbonMenu() => new RibbonMenu();
        public RibbonCheckBox CreateRibbonCheckBox() => new RibbonCheckBox();
        public RibbonDropDownItem CreateRibbonDropDownItem() => new RibbonDropDownItem();
    }

    public abstract class RibbonBase : Component, IRibbonExtension
    {
        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory ?? throw new ArgumentNullException(nameof(factory));
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; }
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();
        public event RibbonUIEventHandler Load;

        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }

        /// <summary>Finds a control anywhere on the ribbon by its Name.</summary>
        public T FindControl<T>(string name) where T : RibbonControl
        {
            IEnumerable<RibbonControl> All(RibbonControl c) => new[] { c }.Concat(c.Children.SelectMany(All));
            return Tabs.SelectMany(All).OfType<T>().FirstOrDefault(c => c.Name == name);
        }

        internal void OnLoad()
        {
            Load?.Invoke(this, new RibbonUIEventArgs());
        }
    }

    public abstract class RibbonCollectionBase
    {
        private readonly RibbonFactory _factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            _factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            return _factory.Ribbons.OfType<T>().FirstOrDefault();
        }
    }
}
