/*
 * Fixed bounds of an analog's value; the constructor is private, so the two static ranges are the
 * only instances.
 */
namespace InControl
{
	public class InputRange
	{
		public static readonly InputRange MinusOneToOne = new InputRange(-1.0f, 1.0f);
		public static readonly InputRange ZeroToOne = new InputRange(0.0f, 1.0f);

		public readonly float Minimum;
		public readonly float Maximum;

		InputRange(float minimum, float maximum)
		{
			Minimum = minimum;
			Maximum = maximum;
		}
	}
}
