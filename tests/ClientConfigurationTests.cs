/*
 * Builds the generated configuration classes in memory and clones them, checking that the copy
 * owns its own children. It also checks that setters refuse values outside the schema limits, and
 * that loading XML fails because the runtime has no licence.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using Xunit;
using Generated = Raldator.DataCore.Configuration.Generated;

namespace Raldator.DataCore.Tests
{
    public class ClientConfigurationTests
    {
        [Fact]
        public void ConfigurationIsBuiltAndClonedWithoutSharingChildren()
        {
            var config = new Generated.Configuration();
            config.BaseConfig.ConnectRetryInterval = 5000;
            config.BaseConfig.WebProxy = new Generated.WebProxy_Nillable();
            var consumer = new Generated.SingleConsumer { Name = "feed", Enabled = true };
            consumer.Primary.TcpHost = new Generated.TcpHost();
            config.SingleConsumer.Add(consumer);
            config.Partitioner = new Generated.Partitioner { Enabled = true };
            config.Partitioner.Consumer.Add(new Generated.Consumer { Name = "part" });
            config.Partitioner.RebalanceTimes.Add(new XmlDateTime(new DateTime(2024, 1, 2, 6, 30, 0)));

            // Cloning comes before the rename below, so the copy still reading "feed" shows the
            // consumer was copied rather than shared.
            var copy = (Generated.Configuration)config.Clone();
            consumer.Name = "changed";

            Assert.Equal(5000, (int)copy.BaseConfig.ConnectRetryInterval);
            Assert.NotNull(copy.BaseConfig.WebProxy);
            Assert.NotSame(config.BaseConfig.WebProxy, copy.BaseConfig.WebProxy);
            Generated.SingleConsumer copied = Assert.Single(copy.SingleConsumer);
            Assert.Equal("feed", copied.Name);
            Assert.NotNull(copied.Primary.TcpHost);
            Assert.NotSame(consumer.Primary.TcpHost, copied.Primary.TcpHost);
            Assert.Equal("part", Assert.Single(copy.Partitioner.Consumer).Name);
            Assert.Single(copy.Partitioner.RebalanceTimes);
        }

        [Fact]
        public void ValuesOutsideTheSchemaLimitsAreRefused()
        {
            var baseConfig = new Generated.BaseConfiguration();
            var proxy = new Generated.Proxy_Nillable();
            proxy.Port = 8080;

            // A refused set throws before it stores, so the port keeps the 8080 set above, as the
            // last assert checks.
            Assert.Throws<LtInvalidParamException>(() => baseConfig.ConnectRetryInterval = 30001);
            Assert.Throws<LtInvalidParamException>(() => proxy.Port = 0);
            Assert.Equal(8080, (int)proxy.Port);
        }

        [Fact]
        public void LoadingIsRefusedForWantOfALicence()
        {
            // The XML here is well formed; the test expects the runtime's licence refusal, whose
            // message says "not licensed", rather than any parse error.
            var e = Assert.Throws<LtException>(() =>
                Generated.ClassFactory.FromXml("<Configuration><BaseConfig ConnectRetryInterval=\"10\"/></Configuration>"));
            Assert.Contains("not licensed", e.Message);
        }
    }
}
