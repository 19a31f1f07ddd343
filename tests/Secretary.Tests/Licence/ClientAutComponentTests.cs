using System;
using ClientAutELROTOR;
using Xunit;

namespace Secretary.Tests.Licence
{
    public class ClientAutComponentTests
    {
        class Provider : PropertiesList
        {
            public string ProductName => "P";
            public string Version => "1.2";
            public string CustomerCode => "C1";
            public int Major => 1;
            public int Minor => 2;
            public int Build => 3;
            public int Revision => 4;
            public Packages Packages => Packages.A | Packages.C;
            public int TaxYear => 2030;
            public bool KeyPresent => true;
        }

        class Provider2 : Provider, PropertiesList2
        {
            public int UserCount => 5;
        }

        [Fact]
        public void ReportsTheProvidersValues()
        {
            var component = new ClientAutComponent(new Provider());
            Assert.Equal("P", component.ProductName);
            Assert.Equal(2030, component.TaxYear);
            Assert.Equal(Packages.A | Packages.C, component.Packages);
            Assert.True(component.KeyPresent);
        }

        [Fact]
        public void UserCountComesOnlyFromAPropertiesList2Provider()
        {
            Assert.Equal(0, new ClientAutComponent(new Provider()).UserCount);
            Assert.Equal(5, new ClientAutComponent(new Provider2()).UserCount);
        }

        [Fact]
        public void WithoutAProviderEveryPropertyRefuses()
        {
            var component = new ClientAutComponent();
            Assert.Throws<NullReferenceException>(() => component.ProductName);
            Assert.Throws<NullReferenceException>(() => component.TaxYear);
        }
    }
}
