// Stand-in for the delegate map of 014's native hub host (the msclr delegate-map proxy its header declares):
// a managed proxy that hands the hub control's custom-link event on to the native host's handler.
using System;
using Sage.ConnectedServicesHub.Control.WinForm;

namespace ConnectedServicesHub
{
    internal unsafe partial struct CHostForConnectedServicesHub
    {
        internal sealed class delegate_proxy_type
        {
            private CHostForConnectedServicesHub* m_p_native_target;

            public delegate_proxy_type(CHostForConnectedServicesHub* pNativeTarget)
            {
                m_p_native_target = pNativeTarget;
            }

            public void detach()
            {
                m_p_native_target = null;
            }

            public void OnCustomUri(object sender, CustomUriSchemeEventArgs e)
            {
                if (m_p_native_target == null)
                {
                    throw new InvalidOperationException("The native hub host has detached from its event proxy.");
                }
                Module1.HubHostOnCustomUri(m_p_native_target, sender, e);
            }
        }
    }
}
