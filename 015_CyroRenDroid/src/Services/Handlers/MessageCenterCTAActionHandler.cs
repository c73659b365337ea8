/*
 * Action run for message center call-to-action clicks; it records an analytics event named from
 * the ctaTitle property and tagged with messageTitle.
 */
using System;
using CyroRen.Droid.Extensions;
using CyroRen.Interfaces;
using CyroRen.Services;
using Autofac;
using Microsoft.Practices.ServiceLocation;
using ElnoNix;
using ElnoNix.Actions;

namespace CyroRen.Droid.Services.Handlers
{
	public class MessageCenterCTAActionHandler : ElnoNix.Actions.Action
	{
		public override ActionResult Perform(ActionArguments p0)
		{
			try
			{
				var messageTitle = p0.ToUAPropertyValue("messageTitle");
				var ctaTitle = p0.ToUAPropertyValue("ctaTitle");
				ServiceLocator.Current.GetInstance<IAnalyticsService>().TrackEvent("Message Center", $"{ctaTitle} CTA Click", messageTitle);
			}
			catch (Exception)
			{
			}
			
			// Failures reading the properties or tracking are swallowed by the empty catch, and a
			// null result is returned either way.
			return null;
		}
	}
}
