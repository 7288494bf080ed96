/*
 * Round-trips a client configuration through the native store. One store is given two servers, a
 * group and one group camera, and is saved. A second store, pointed at the same file, loads it,
 * and the values are read back. Open sets the file name, which has to happen before any save or
 * load.
 */
using System.IO;
using Xunit;

namespace ValneRel2.Tests
{
    public unsafe class ConfigStoreTests
    {
        /// <summary>
        /// Allocates a store in native memory, initialises it and points it at the file; nothing in
        /// this test frees it.
        /// </summary>
        private static CConfigClientSystem* Open(string file)
        {
            CConfigClientSystem* config = Native.New<CConfigClientSystem>();
            Module1.CreateConfigClientSystem(config);
            Module1.SetConfigFilename(config, Native.Str(file));
            return config;
        }

        [Fact]
        public void ServersAndGroupSavedAndLoadedIntoAFreshStore()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Client.cfg");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            CConfigClientSystem* config = Open(file);
            stCCfgFileServer* server = Native.New<stCCfgFileServer>();
            // One server record is rewritten and passed to AddServer once for each name, so both
            // entries share port 5100.
            foreach (string name in new[] { "Main building", "Warehouse" })
            {
                CGlobalUtils.StringToCharPtr(server->szName, 256, name);
                CGlobalUtils.StringToCharPtr(server->szAddress, 256, "127.0.0.1");
                server->nPort = 5100;
                Module1.AddServer(config, server);
            }
            stCCfgFileGroup* group = Native.New<stCCfgFileGroup>();
            CGlobalUtils.StringToCharPtr(group->szName, 256, "All");
            Assert.True(Module1.AddGroup(config, group));
            stCCfgFileGroupCamera* camera = Native.New<stCCfgFileGroupCamera>();
            camera->nServer = 1;
            camera->nCamera = 2;
            // The camera goes into group 0, the group just added, and refers to camera 2 of server
            // 1.
            Assert.True(Module1.AddGroupCamera(config, 0, camera));
            Assert.True(Module1.SaveConfig(config));

            CConfigClientSystem* fresh = Open(file);
            Assert.True(Module1.LoadConfig(fresh));
            Assert.Equal(2, Module1.GetServerCount(fresh));
            Assert.True(Module1.GetServer(fresh, 1, server));
            Assert.Equal("Warehouse", Native.Get(server->szName));
            Assert.Equal(5100, server->nPort);
            Assert.True(Module1.GetGroup(fresh, 0, group));
            Assert.Equal("All", Native.Get(group->szName));
            // nCamera is set to -1 so that the check below proves GetGroupCameraAt filled it in,
            // rather than the value written before saving being left in place.
            camera->nCamera = -1;
            Assert.True(Module1.GetGroupCameraAt(fresh, 0, 0, camera));
            Assert.Equal(2, camera->nCamera);
        }
    }
}
