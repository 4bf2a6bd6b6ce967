using Sage.DALRONO.Support.UI.View;
using Sage.DALRONO.Support.Model.Interfaces;

namespace Sage.DALRONO.Support.UI.Presenter
{
    /// <summary>
    /// Base class for presenters acting as intermediary between a 
    /// view and a model.
    /// </summary>
    public class Presenter<T> where T : IView
    {
        /// <summary>
        /// The model and view are set once in the constructor and never replaced.
        /// </summary>
        public ISupportModel SupportModel
        {
            get { return _supportModel; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Presenter(T view, ISupportModel supportModel)
        {
            this._view = view;
            _supportModel = supportModel;
        }
        
        protected T View
        {
            get { return _view; }
        }

        private T _view;
        private ISupportModel _supportModel;
    }
}
