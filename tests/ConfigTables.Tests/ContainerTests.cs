/*
 * Checks the generated table containers through reflection and serialization: each type named with
 * a _Container suffix must expose a Dict of rows found by string key, a container must survive a
 * DataContractSerializer round trip field by field, duplicate and absent keys must be rejected,
 * and the two dialog language tables must share their columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

public class ContainerTests{
	[Fact]
	public void EveryContainerFindsItsRowsByKey(){
		var containerTypes = typeof(t_Language_Container).Assembly.GetTypes().Where(t => t.Name.EndsWith("_Container")).ToList();
		// Pins the number of container types in the assembly, so adding or removing a table means
		// changing this count.
		Assert.Equal(21, containerTypes.Count);
		foreach (var containerType in containerTypes) {
			var container = Activator.CreateInstance(containerType);
			var dict = (IDictionary)containerType.GetField("Dict").GetValue(container);
			// The row type is taken from the second generic argument of Dict, so each container is
			// tested without naming its row class.
			var rowType = dict.GetType().GetGenericArguments()[1];
			var rows = new Dictionary<string, object>();
			foreach (var key in new[] { "first", "second" }) {
				var row = Activator.CreateInstance(rowType);
				rowType.GetField("key").SetValue(row, key);
				dict.Add(key, row);
				rows[key] = row;
			}
			foreach (var pair in rows) {
				Assert.Same(pair.Value, dict[pair.Key]);
			}
		}
	}

	[Fact]
	public void ContainerRoundTripsThroughDataContractSerializer(){
		var container = new t_Actor_Container();
		container.Dict.Add("a1", new t_Actor { key = "a1", soleID = "s1", maxLevel = 10, defaultUnlock = true, coinOutputBase = 1.5f, improve_Coin = 0.25f });
		container.Dict.Add("a2", new t_Actor { key = "a2", name = "second", RandomValue_TravelSystem = -3, defaultUnlock = false, upgradeNeedOffset = 7.75f });
		var serializer = new DataContractSerializer(typeof(t_Actor_Container));
		var stream = new MemoryStream();
		serializer.WriteObject(stream, container);
		// Rewind so ReadObject reads from the start of what WriteObject wrote.
		stream.Position = 0;
		var loaded = (t_Actor_Container)serializer.ReadObject(stream);
		Assert.Equal(container.Dict.Keys, loaded.Dict.Keys);
		foreach (var pair in container.Dict) {
			// Comparing every public field catches any column, including float and bool values,
			// that does not come back from deserialization.
			foreach (var field in typeof(t_Actor).GetFields()) {
				Assert.Equal(field.GetValue(pair.Value), field.GetValue(loaded.Dict[pair.Key]));
			}
		}
	}

	[Fact]
	public void ContainerRejectsDuplicateAndMissingKeys(){
		var container = new t_Level_Container();
		container.Dict.Add("1", new t_Level { key = "1" });
		Assert.Throws<ArgumentException>(() => container.Dict.Add("1", new t_Level { key = "1" }));
		Assert.Throws<KeyNotFoundException>(() => container.Dict["2"]);
		Assert.False(container.Dict.TryGetValue("2", out _));
	}

	[Fact]
	public void DialogTablesKeepTheSameColumns(){
		var chinese = typeof(t_VipDialogSystem_LanguageCn).GetFields().Select(f => (f.Name, f.FieldType));
		var english = typeof(t_VipDialogSystem_LanguageEn).GetFields().Select(f => (f.Name, f.FieldType));
		// Sequence equality also requires the fields to be listed in the same order.
		Assert.Equal(chinese, english);
	}
}
