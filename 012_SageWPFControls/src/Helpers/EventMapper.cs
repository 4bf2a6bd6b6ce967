/*
 * Lets XAML handle a view model's event. Setting EventName on a FrameworkElement creates one
 * Subscription for it, kept in a private attached property. The Subscription finds the named
 * public event on the element's DataContext by reflection and hooks Raise to it. Raise turns each
 * firing into the bubbling OnInvoke routed event, so handlers added on the element or its
 * ancestors run. Attach runs again whenever the name or the DataContext changes, first unhooking
 * the old event.
 */
using System;
using System.Reflection;
using System.Windows;

namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Maps an event of an element's data context, named by EventName, to the routed event
	/// OnInvoke on the element, so a view can handle a view model's event in XAML:
	/// helpers:EventMapper.EventName="ProceedEvent" helpers:EventMapper.OnInvoke="Handler".
	/// </summary>
	public static class EventMapper
	{
		public static readonly RoutedEvent OnInvokeEvent = EventManager.RegisterRoutedEvent(
			"OnInvoke", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(EventMapper));

		public static void AddOnInvokeHandler(DependencyObject element, RoutedEventHandler handler)
		{
			(element as UIElement)?.AddHandler(OnInvokeEvent, handler);
		}

		public static void RemoveOnInvokeHandler(DependencyObject element, RoutedEventHandler handler)
		{
			(element as UIElement)?.RemoveHandler(OnInvokeEvent, handler);
		}

		public static readonly DependencyProperty EventNameProperty = DependencyProperty.RegisterAttached(
			"EventName", typeof(string), typeof(EventMapper), new PropertyMetadata(null, OnEventNameChanged));

		public static string GetEventName(DependencyObject element)
		{
			return (string)element.GetValue(EventNameProperty);
		}

		public static void SetEventName(DependencyObject element, string value)
		{
			element.SetValue(EventNameProperty, value);
		}

		private static readonly DependencyProperty SubscriptionProperty = DependencyProperty.RegisterAttached(
			"Subscription", typeof(Subscription), typeof(EventMapper));

		private static void OnEventNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Only a FrameworkElement has a DataContext to follow; other elements are ignored.
			if (!(d is FrameworkElement element))
			{
				return;
			}
			var subscription = (Subscription)element.GetValue(SubscriptionProperty);
			// One Subscription per element, so the DataContextChanged hook is added once however
			// often the name changes.
			if (subscription == null)
			{
				subscription = new Subscription(element);
				element.SetValue(SubscriptionProperty, subscription);
				element.DataContextChanged += (s, args) => subscription.Attach();
			}
			subscription.Attach();
		}

		/// <summary>
		/// The handler attached to the data context's event; it follows the data context and the
		/// event name as they change.
		/// </summary>
		private class Subscription
		{
			private readonly FrameworkElement _element;
			private object _source;
			private EventInfo _event;
			private Delegate _handler;

			public Subscription(FrameworkElement element)
			{
				_element = element;
			}

			public void Attach()
			{
				// Unhooks from the previous source first, so an old view model no longer raises
				// OnInvoke.
				if (_event != null)
				{
					_event.RemoveEventHandler(_source, _handler);
					_event = null;
				}
				_source = _element.DataContext;
				string eventName = GetEventName(_element);
				if (_source == null || string.IsNullOrEmpty(eventName))
				{
					return;
				}
				// GetEvent finds only public events; an unknown name leaves the element unhooked.
				_event = _source.GetType().GetEvent(eventName);
				if (_event == null)
				{
					return;
				}
				// The event's delegate type must accept an object and an EventArgs or subclass, or
				// CreateDelegate throws.
				_handler = Delegate.CreateDelegate(_event.EventHandlerType, this, typeof(Subscription).GetMethod(nameof(Raise)));
				_event.AddEventHandler(_source, _handler);
			}

			public void Raise(object sender, EventArgs e)
			{
				_element.RaiseEvent(new RoutedEventArgs(OnInvokeEvent, _element));
			}
		}
	}
}
