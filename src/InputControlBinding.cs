namespace InControl
{
	/// <summary>
	/// The named control that a profile's native button or analog is; an analog also has its range.
	/// </summary>
	public class InputControlBinding
	{
		public string Name { get; private set; }

		public InputRange Range { get; private set; }

		public void Bind(string name, InputRange range = null)
		{
			Name = name;
			Range = range;
		}
	}
}
