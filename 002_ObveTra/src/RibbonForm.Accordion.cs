using System;
namespace ObveTra {
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm {
        /// <summary>
        /// Marks the ribbon button for the selected category with image 29 and clears the image
        /// from the other ten. The table in AccordionControlTitleInfoRepo maps a title to a
        /// position from 0 to 10, and each case sets the button at that position.
        /// </summary>
        private void accordionControl1_SelectedItemChanged_1() {
            try {
                // The selected title is read once into a local, so the null check and the lookup
                // below both use the same value even if the selection changes meanwhile.
                var accordionControlTitle = CategoryNavigation.SelectedTitle;
                var accordionControlTitleValue = accordionControlTitle;
                int categoryIndex;
                // When nothing is selected or the title has no entry in the table, no button is
                // touched and any existing highlight stays where it is.
                if (accordionControlTitleValue != null && AccordionControlTitleInfoRepo.accordionControlTitleInfo.TryGetValue(accordionControlTitleValue, out categoryIndex)) {
                    // Every case assigns all eleven buttons rather than only the old and new ones.
                    // This way exactly one highlight remains no matter what state came before.
                    // Adding a category means adding a line for the new button to every case plus
                    // a new case. An index above 10 or below 0 matches no case and leaves the
                    // buttons unchanged.
                    switch (categoryIndex) {
                        case 0:
                            // ImageIndex -1 shows no image, so in this case only the first button
                            // keeps an icon.
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = 29;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 1:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            // The highlight moves one button along with each index: index 1 marks
                            // the second button, index 2 the third, and so on up to index 10.
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = 29;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 2:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = 29;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 3:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = 29;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 4:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = 29;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 5:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = 29;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 6:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = 29;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 7:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = 29;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 8:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = 29;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 9:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = 29;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = -1;
                            break;
                        case 10:
                            cb10c286debad42e5c38e2b4c25cf3cb0.ImageIndex = -1;
                            c17fd3f10a5945e1147286954152578b4.ImageIndex = -1;
                            c7e687339d7b1a24bb24786b5ca3c7977.ImageIndex = -1;
                            c9f81eb7aef9360a010759279eddeb59c.ImageIndex = -1;
                            c60737f37d083de2aa588d857b46d331f.ImageIndex = -1;
                            c43eafce011586a6706e8583d2d9684ab.ImageIndex = -1;
                            c14f57a1eb235cf98702952e535ff1dc7.ImageIndex = -1;
                            cc572eb966b85a09c5fd238c72ddd19b1.ImageIndex = -1;
                            c98fd7a6447939747d69fd1e08088a803.ImageIndex = -1;
                            c75c3c94b53e0880e5242fef99d7a42ee.ImageIndex = -1;
                            cefb230871466affc0a4e5e5abeba9bb0.ImageIndex = 29;
                            break;
                    }
                }
            }
            catch (Exception ex) {
                // Errors are logged and never rethrown, so a failure cannot escape the selection
                // handler. Assignments made before the failure stay in effect, which can leave
                // more than one button marked or none at all. The literal method name is passed so
                // the log entry names this handler.
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "accordionControl1_SelectedItemChanged_1");
            }
        }
    }
}
