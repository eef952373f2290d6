/*
 * Binds JSON request bodies to the client, client user, admin and tuning models with the web
 * defaults of System.Text.Json, then asserts on the bound values. The shared Web options back both
 * the generic Bind helper and the direct non-generic Deserialize and Serialize calls, so every
 * test reads and writes with the same naming and casing rules. Each test builds its own input, so
 * no test depends on the state or order of another.
 */
using Core.Enum.Table;
using Core.Interface;
using Core.Model;
using MangerModel.ClientSection;
using MangerModel.ClientUserSection;
using MangerModel.MangerSection;
using MangerModel.TuningSection;
using System;
using System.Text.Json;
using Xunit;

namespace MangerModel.Tests
{
    /// <summary>
    /// Binds request bodies to the models and writes them back as a web API does, one test a job.
    /// </summary>
    public class ModelBindingTests
    {
        /// <summary>
        /// Web defaults give camelCase names on write and case-insensitive matching on read, which
        /// is why the bodies use names such as "clientId" for ClientId.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        /// <summary>
        /// Every typed bind in the tests goes through here so that no call can drift to other
        /// options.
        /// </summary>
        private static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, Web);

        [Fact]
        public void ClientStructure_KeepsDefaultsAndNullLinks_AndIsHandledThroughTheInterfaces()
        {
            // One body carries exactly the members of both interfaces, so the loop can check that
            // every listed client type binds them the same way.
            const string body = "{\"clientId\":5,\"code\":7,\"isDeleted\":true,\"deletedDate\":\"2026-01-02T00:00:00\"}";
            foreach (Type type in new[] { typeof(ClientBankViewModel), typeof(ClientBranchViewModel), typeof(ClientFloorViewModel),
                typeof(ClientHallViewModel), typeof(ClientTableViewModel), typeof(ClientLockerViewModel), typeof(ClientStockViewModel) })
            {
                object model = JsonSerializer.Deserialize(body, type, Web);
                // A cast throws if a listed type stops implementing the interface, so the test
                // fails there rather than at the assertion.
                Assert.Equal((5, 7), (((IClientInterface)model).ClientId, ((IClientInterface)model).Code));
                Assert.True(((IIsDeleteInterface)model).IsDeleted);
                Assert.Equal(new DateTime(2026, 1, 2), ((IIsDeleteInterface)model).DeletedDate);
            }

            // The body omits isOpened, so the true seen here is the value the model holds after
            // construction; the serializer leaves unmentioned properties untouched.
            Assert.True(Bind<ClientFloorViewModel>("{\"name\":\"F1\"}").IsOpened);
            ClientTableViewModel table = Bind<ClientTableViewModel>("{\"name\":\"T1\"}");
            Assert.True(table.Active && table.IsAvailable);
            ClientLockerViewModel locker = Bind<ClientLockerViewModel>("{\"clientBankId\":3}");
            // An unsent nullable link stays null while the sent one binds, so one link does not
            // force the other.
            Assert.Equal((null, 3), (locker.ClientBranchId, locker.ClientBankId));
            ClientBranchViewModel branch = Bind<ClientBranchViewModel>("{\"countryId\":1}");
            // Only CountryId is sent; IsMain and TownId asserting null shows they are nullable and
            // get no default.
            Assert.Equal((null, 1, null), (branch.IsMain, branch.CountryId, branch.TownId));
        }

        [Fact]
        public void ClientConfiguration_BindsTheTypeIdAsANumber_AndModulesComeThrough()
        {
            ClientConfigurationViewModel configuration = Bind<ClientConfigurationViewModel>(
                "{\"clientId\":1,\"clientConfigurationTypeId\":2,\"json\":\"{\\\"a\\\":1}\"}");
            // With no enum converter in the options, the number binds straight to the enum, and an
            // enum with no named members still holds the value 2.
            Assert.Equal((ClientConfigurationTypeEnum)2, configuration.ClientConfigurationTypeId);
            Assert.Equal("{\"a\":1}", configuration.Json);
            // The trailing comma proves the enum is written back as a bare number followed by
            // another property, not as a quoted name.
            Assert.Contains("\"clientConfigurationTypeId\":2,", JsonSerializer.Serialize(configuration, Web));

            Assert.Equal(new[] { 4, 9 }, Bind<ClientModuleViewModel>("{\"clientId\":1,\"modules\":[4,9]}").Modules);
        }

        [Fact]
        public void ClientSearch_IsASearchModel_AndOneBoundLeavesTheOtherNull()
        {
            // The static type is SearchModel; IsType then checks that the runtime type is exactly
            // ClientSearchModel.
            SearchModel search = Bind<ClientSearchModel>("{\"name\":\"A\",\"contractDateFrom\":\"2026-01-01\",\"isActive\":true}");
            ClientSearchModel client = Assert.IsType<ClientSearchModel>(search);
            Assert.Equal(new DateTime(2026, 1, 1), client.ContractDateFrom);
            // Only the lower bound is sent, so the upper bound must stay null rather than take a
            // default date.
            Assert.Null(client.ContractDateTo);
            Assert.True(client.IsActive);
        }

        [Fact]
        public void ClientUsers_BindIsDeletedAndTheLinkLists_AndThePermissionAndPasswordRequests()
        {
            ClientUserViewModel user = Bind<ClientUserViewModel>(
                "{\"id\":\"u1\",\"clientId\":2,\"clientUserBranchesList\":[1,2],\"clientUserBranches_Delete\":[3]}");
            // isDeleted is absent here and reads false, while the bind below shows that the
            // property still accepts an explicit null.
            Assert.False(user.IsDeleted);
            Assert.Equal(new[] { 1, 2 }, user.ClientUserBranchesList);
            Assert.Equal(new[] { 3 }, user.ClientUserBranches_Delete);
            // A link list that is not sent stays null rather than becoming empty.
            Assert.Null(user.ClientUserStocksList);
            Assert.Null(Bind<ClientUserViewModel>("{\"isDeleted\":null}").IsDeleted);

            ClientUserPermissionSaveViewModel save = Bind<ClientUserPermissionSaveViewModel>(
                "{\"clientUserPermissions\":[{\"clientUserId\":\"u1\",\"partTypePermissionTypeId\":6}],\"clientUserPermissions_Deleted\":[11]}");
            // The permission id is not sent, so null marks a new row beside its client user and
            // permission link.
            Assert.Equal(("u1", 6, null), (save.ClientUserPermissions[0].ClientUserId,
                save.ClientUserPermissions[0].PartTypePermissionTypeId, save.ClientUserPermissions[0].ClientUserPermissionId));
            Assert.Equal(new[] { 11 }, save.ClientUserPermissions_Deleted);

            Assert.Equal(new[] { 5 }, Bind<ClientUserModuleViewModel>("{\"clientUserId\":\"u1\",\"clientModules\":[5]}").ClientModules);
            Assert.True(Bind<ClientUserConfigurationViewModel>("{\"clientUserId\":\"u1\",\"actualStockMoney\":true}").ActualStockMoney);
            Assert.Equal("p2", Bind<ChangeClientUserLoginCreditional>("{\"clientUserId\":\"u1\",\"newPassword\":\"p2\"}").NewPassword);
            Assert.Equal("u1", Bind<UpdatePasswordViewModel>("{\"userId\":\"u1\",\"password\":\"p3\"}").UserId);
        }

        [Fact]
        public void ClientUserSearch_BindsIsDeletedAsANumberOnly()
        {
            ClientUserSearchModel search = Bind<ClientUserSearchModel>("{\"clientId\":2,\"isDeleted\":1}");
            Assert.IsAssignableFrom<SearchModel>(search);
            Assert.Equal((2, 1, null), (search.ClientId, search.IsDeleted, search.GenderId));
            // A JSON true cannot be read into the numeric IsDeleted, so binding fails with
            // JsonException instead of mapping true to 1.
            Assert.Throws<JsonException>(() => Bind<ClientUserSearchModel>("{\"isDeleted\":true}"));
        }

        [Fact]
        public void AdminLogin_AccessTokenIsWrittenAndReadBackWhole()
        {
            var token = new AccessToken
            {
                Token = "t",
                Expiration = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc),
                Refresh = new MangerRefreshTokenViewModel { Token = "r", Expiration = new DateTime(2026, 12, 20, 10, 0, 0, DateTimeKind.Utc) },
                Profile = new MangerViewModel { Id = "m1", Name = "Admin", UserName = "admin", Email = "a@b.c" }
            };
            string json = JsonSerializer.Serialize(token, Web);
            // The refresh data must be written as a nested object under camelCase names, with its
            // token first.
            Assert.Contains("\"refresh\":{\"token\":\"r\"", json);
            AccessToken read = Bind<AccessToken>(json);
            // DateTime equality compares ticks and ignores Kind, so this checks the instant and
            // not the UTC kind.
            Assert.Equal((token.Token, token.Expiration), (read.Token, read.Expiration));
            Assert.Equal((token.Refresh.Token, token.Refresh.Expiration), (read.Refresh.Token, read.Refresh.Expiration));
            Assert.Equal((token.Profile.Id, token.Profile.Name, token.Profile.UserName, token.Profile.Email),
                (read.Profile.Id, read.Profile.Name, read.Profile.UserName, read.Profile.Email));

            ChangeMangerLoginCreditional change = Bind<ChangeMangerLoginCreditional>("{\"id\":\"m1\",\"newPassword\":\"p2\"}");
            Assert.Equal(("m1", "p2"), (change.Id, change.NewPassword));
        }

        [Fact]
        public void TuningLists_BindTheirIdsAndThePermissionTypeList()
        {
            // CountryId is not sent, so null marks a country with no id yet.
            Assert.Null(Bind<CountryViewModel>("{\"nameAr\":\"a\",\"nameEn\":\"e\"}").CountryId);
            Assert.Equal(4, Bind<TownViewModel>("{\"stateId\":4,\"nameEn\":\"T\"}").StateId);
            Assert.Equal(6, Bind<TownshipViewModel>("{\"townId\":6,\"nameEn\":\"S\"}").TownId);
            Assert.Equal("e", Bind<HeardAboutUsViewModel>("{\"heardAboutUsId\":1,\"nameEn\":\"e\"}").NameEn);
            PartTypePermissionTypeViewModel link = Bind<PartTypePermissionTypeViewModel>("{\"partTypeId\":2,\"permissionTypeId\":3}");
            Assert.Equal((2, 3), (link.PartTypeId, link.PermissionTypeId));

            // Each number in the list binds to its own enum value, with its order kept.
            PartTypePermissionTypePageModel page = Bind<PartTypePermissionTypePageModel>("{\"partTypeId\":2,\"permissionTypeList\":[1,3]}");
            Assert.Equal((PartTypeEnum)2, page.PartTypeId);
            Assert.Equal(new[] { (PermissionTypeEnum)1, (PermissionTypeEnum)3 }, page.PermissionTypeList);
        }
    }
}
