/*
 * Marks a profile class that Find<NativeInputDeviceProfileAttribute> creates and tries; only
 * classes may carry it.
 */
using System;

namespace InControl
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class NativeInputDeviceProfileAttribute : Attribute
	{
	}
}
