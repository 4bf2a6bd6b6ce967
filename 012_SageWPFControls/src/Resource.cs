using System;
using System.IO;
using System.IO.Packaging;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Resources for views that run inside a host program rather than a WPF application.
	/// </summary>
	public static class Resource
	{
		/// <summary>
		/// Loads an image from the resources of the assembly that calls, for example
		/// "/Resources/Icons/print.png". Null when the assembly has no such resource.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ImageSource GetImageSourceFromResource(string path)
		{
			string assemblyName = Assembly.GetCallingAssembly().GetName().Name;
			// Registers the pack scheme, which a host program without a WPF application lacks.
			_ = PackUriHelper.UriSchemePack;
			var uri = new Uri("pack://application:,,,/" + assemblyName + ";component/" + path.TrimStart('/'), UriKind.Absolute);
			try
			{
				var image = new BitmapImage();
				image.BeginInit();
				image.UriSource = uri;
				image.CacheOption = BitmapCacheOption.OnLoad;
				image.EndInit();
				image.Freeze();
				return image;
			}
			catch (IOException)
			{
				return null;
			}
		}

		/// <summary>
		/// A host program has no WPF application of its own: one is created, without shutting down
		/// when its windows close, so Application.Current and application resources are there for
		/// the views.
		/// </summary>
		public static void InitialiseApplicationResources()
		{
			if (Application.Current == null)
			{
				new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };
			}
		}
	}
}
