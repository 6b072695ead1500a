// Stand-in for DotNetSeleniumExtras.WaitHelpers' ExpectedConditions (the three conditions src/message.cs waits on).
using System;
using OpenQA.Selenium;

namespace SeleniumExtras.WaitHelpers
{
    public static class ExpectedConditions
    {
        // The element once it is in the page (WebDriverWait ignores NotFoundException while it waits).
        public static Func<IWebDriver, IWebElement> ElementExists(By locator)
        {
            return driver => driver.FindElement(locator);
        }

        // The element once it is in the page and shown; null (keep waiting) while it is hidden.
        public static Func<IWebDriver, IWebElement> ElementIsVisible(By locator)
        {
            return driver =>
            {
                try
                {
                    IWebElement element = driver.FindElement(locator);
                    return element.Displayed ? element : null;
                }
                catch (StaleElementReferenceException)
                {
                    return null;
                }
            };
        }

        // The element once it is shown and enabled; null (keep waiting) until then.
        public static Func<IWebDriver, IWebElement> ElementToBeClickable(By locator)
        {
            return driver =>
            {
                IWebElement element = ElementIsVisible(locator)(driver);
                try
                {
                    return element != null && element.Enabled ? element : null;
                }
                catch (StaleElementReferenceException)
                {
                    return null;
                }
            };
        }
    }
}
