/*
 * Builds a two-row language table keyed by each row's key, prints both translations for each row,
 * and reports an absent key without throwing.
 */
using System;

var languages = new t_Language_Container();
languages.Dict.Add("title", new t_Language { key = "title", Chinese = "欢迎", English = "Welcome" });
languages.Dict.Add("start", new t_Language { key = "start", Chinese = "开始", English = "Start" });

foreach (var key in new[] { "title", "start" }) {
	var row = languages.Dict[key];
	Console.WriteLine($"{row.key}: {row.Chinese} / {row.English}");
}
if (!languages.Dict.TryGetValue("missing", out _)) {
	Console.WriteLine("missing: no row");
}
