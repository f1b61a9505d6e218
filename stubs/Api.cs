// Stand-in for the maker's service API, which can't be had here: it keeps what it is sent in one
// JSON file in the data folder (OBSALIN_DATA, else "Obsalin" under the local application data)
// and hands it back from there.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Obsalin
{
    public class Pluginsetting
    {
        public Pluginsetting(string id, string code, string value)
        {
            Id = id;
            Code = code;
            Value = value;
        }

        public string Id { get; }
        public string Code { get; }
        public string Value { get; }
    }

    /// <summary>A list of the account's that results are saved into.</summary>
    public class DataList
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public List<JToken> Items { get; set; } = new List<JToken>();
    }

    public class Api
    {
        private class Store
        {
            public Dictionary<string, Pluginsetting> Settings { get; set; } = new Dictionary<string, Pluginsetting>();
            public Dictionary<string, List<DataList>> Lists { get; set; } = new Dictionary<string, List<DataList>>();
        }

        private static string FilePath => Path.Combine(Environment.GetEnvironmentVariable("OBSALIN_DATA")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Obsalin"), "api.json");

        private static Store Load() =>
            File.Exists(FilePath) ? JsonConvert.DeserializeObject<Store>(File.ReadAllText(FilePath)) : new Store();

        private static void Save(Store store)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(store, Formatting.Indented));
        }

        public Task<Pluginsetting> SavePluginSetting(Pluginsetting setting)
        {
            var store = Load();
            store.Settings[setting.Id] = setting;
            Save(store);
            return Task.FromResult(setting);
        }

        public Task<List<DataList>> GetDataLists(string accountCode) =>
            Task.FromResult(Load().Lists.TryGetValue(accountCode, out var lists) ? lists : new List<DataList>());

        public Task<DataList> AddDataList(string accountCode, string name)
        {
            var store = Load();
            if (!store.Lists.TryGetValue(accountCode, out var lists))
                store.Lists[accountCode] = lists = new List<DataList>();
            var list = new DataList { Id = (store.Lists.Values.Sum(l => l.Count) + 1).ToString(), Name = name };
            lists.Add(list);
            Save(store);
            return Task.FromResult(list);
        }

        /// <summary>Puts the results into each list named by id, in place of what it held.</summary>
        public Task SaveToDataLists(IEnumerable<string> listIds, IEnumerable<object> results)
        {
            var store = Load();
            foreach (var list in store.Lists.Values.SelectMany(l => l).Where(l => listIds.Contains(l.Id)))
                list.Items = results.Select(JToken.FromObject).ToList();
            Save(store);
            return Task.FromResult(0);
        }
    }
}
