/*
 * Checks by reflection that each const index in Resource.Styleable, named Group_attribute, picks
 * from Group's int[] either the id held by Resource.Attribute's same-named field, or an id below
 * 0x7f000000 for an android_ attribute.
 */
using System.Linq;
using System.Reflection;
using Weldeza.Chandler;
using Xunit;

public class ResourceTests {

	// Every Styleable index constant picks its attribute's id out of its group's array.
	[Fact]
	public void StyleableIndexesPickTheirAttributeIds ()
	{
		var fields = typeof (Resource.Styleable).GetFields (BindingFlags.Public | BindingFlags.Static);
		var groups = fields.Where (f => f.FieldType == typeof (int[])).ToArray ();
		var indexes = fields.Where (f => f.IsLiteral).ToArray ();
		Assert.NotEmpty (indexes);
		foreach (var index in indexes) {
			// The longest group name that prefixes the index wins, so A_B_c is not split at a
			// group A; First throws when no group matches.
			var group = groups.Where (g => index.Name.StartsWith (g.Name + "_")).OrderByDescending (g => g.Name.Length).First ();
			var attribute = index.Name.Substring (group.Name.Length + 1);
			var id = ((int[]) group.GetValue (null)) [(int) index.GetValue (null)];
			if (attribute.StartsWith ("android_"))
				Assert.True (id < 0x7f000000, $"{index.Name} picks {id}, not an Android framework attribute");
			else
				Assert.True (id == (int) typeof (Resource.Attribute).GetField (attribute).GetValue (null), $"{index.Name} picks {id}, not Attribute.{attribute}");
		}
	}
}
