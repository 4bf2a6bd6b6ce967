namespace Sage.DALRONO.Support.UI.View
{
    /// <summary>
    /// A closeable EventValve.  Allows Action to be performed 
    /// only when the valve is open.  Used to proptect against
    /// potentially rapid button clicks in the UI.
    /// </summary>
    public sealed class EventValve
    {
        /// <summary>
        /// Parameterless callback run by Invoke only while the valve is open.
        /// </summary>
        public delegate void Action();
        
        /// <summary>
        /// Indicate the current state of the valve.
        /// </summary>
        private bool _enabled;

        public bool Enabled
        {
            get
            {
                return _enabled;
            }

            set
            {
                this._enabled = value;
            }
        }

        /// <summary>
        /// Performs the supplied Action only if the valve is open.
        /// </summary>
        public void Invoke(Action action)
        {
            // A closed valve drops the action silently; the call is not queued or retried.
            if (_enabled)
            {
                action();
            }
        }
    }
}
