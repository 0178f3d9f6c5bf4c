using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.Xml.Serialization;

namespace App.DAL.PersonifyDataService
{
    public partial class PersonifyEntitiesBase
    {
        /// <summary>
        /// There are no comments for RenewalRateDefaultBenefits in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToRenewalRateDefaultBenefits(RenewalRateDefaultBenefit renewalRateDefaultBenefit)
        {
            base.AddObject("RenewalRateDefaultBenefits", renewalRateDefaultBenefit);
        }

        /// <summary>
        /// There are no comments for RenewalSpecialInterestGroups in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToRenewalSpecialInterestGroups(RenewalSpecialInterestGroup renewalSpecialInterestGroup)
        {
            base.AddObject("RenewalSpecialInterestGroups", renewalSpecialInterestGroup);
        }

        /// <summary>
        /// There are no comments for ReverseReceiptInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToReverseReceiptInputs(ReverseReceiptInput reverseReceiptInput)
        {
            base.AddObject("ReverseReceiptInputs", reverseReceiptInput);
        }

        /// <summary>
        /// There are no comments for ReverseReceiptOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToReverseReceiptOutputs(ReverseReceiptOutput reverseReceiptOutput)
        {
            base.AddObject("ReverseReceiptOutputs", reverseReceiptOutput);
        }

        /// <summary>
        /// There are no comments for RosterItems in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToRosterItems(RosterItem rosterItem)
        {
            base.AddObject("RosterItems", rosterItem);
        }

        /// <summary>
        /// There are no comments for SaveAddressInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveAddressInputs(SaveAddressInput saveAddressInput)
        {
            base.AddObject("SaveAddressInputs", saveAddressInput);
        }

        /// <summary>
        /// There are no comments for SaveAddressOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveAddressOutputs(SaveAddressOutput saveAddressOutput)
        {
            base.AddObject("SaveAddressOutputs", saveAddressOutput);
        }

        /// <summary>
        /// There are no comments for SaveCusSegmentControlInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveCusSegmentControlInputs(SaveCusSegmentControlInput saveCusSegmentControlInput)
        {
            base.AddObject("SaveCusSegmentControlInputs", saveCusSegmentControlInput);
        }

        /// <summary>
        /// There are no comments for SaveCustomerInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveCustomerInputs(SaveCustomerInput saveCustomerInput)
        {
            base.AddObject("SaveCustomerInputs", saveCustomerInput);
        }

        /// <summary>
        /// There are no comments for SaveCustomerOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveCustomerOutputs(SaveCustomerOutput saveCustomerOutput)
        {
            base.AddObject("SaveCustomerOutputs", saveCustomerOutput);
        }

        /// <summary>
        /// There are no comments for SaveCustomerSubAuditInfoInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveCustomerSubAuditInfoInputs(SaveCustomerSubAuditInfoInput saveCustomerSubAuditInfoInput)
        {
            base.AddObject("SaveCustomerSubAuditInfoInputs", saveCustomerSubAuditInfoInput);
        }

        /// <summary>
        /// There are no comments for SavedBadges in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSavedBadges(SavedBadge savedBadge)
        {
            base.AddObject("SavedBadges", savedBadge);
        }

        /// <summary>
        /// There are no comments for SaveShoppingCartOrderInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSaveShoppingCartOrderInputs(SaveShoppingCartOrderInput saveShoppingCartOrderInput)
        {
            base.AddObject("SaveShoppingCartOrderInputs", saveShoppingCartOrderInput);
        }

        /// <summary>
        /// There are no comments for SendEmailInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSendEmailInputs(SendEmailInput sendEmailInput)
        {
            base.AddObject("SendEmailInputs", sendEmailInput);
        }

        /// <summary>
        /// There are no comments for SendEmailOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSendEmailOutputs(SendEmailOutput sendEmailOutput)
        {
            base.AddObject("SendEmailOutputs", sendEmailOutput);
        }

        /// <summary>
        /// There are no comments for SessionDateLists in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSessionDateLists(SessionDateList sessionDateList)
        {
            base.AddObject("SessionDateLists", sessionDateList);
        }

        /// <summary>
        /// There are no comments for ShoppingCartOrderComponents in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToShoppingCartOrderComponents(ShoppingCartOrderComponent shoppingCartOrderComponent)
        {
            base.AddObject("ShoppingCartOrderComponents", shoppingCartOrderComponent);
        }

        /// <summary>
        /// There are no comments for Entity1s in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToEntity1s(ShoppingCartOrderDCDFile shoppingCartOrderDCDFile)
        {
            base.AddObject("Entity1s", shoppingCartOrderDCDFile);
        }

        /// <summary>
        /// There are no comments for ShoppingCartOrderDetails in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToShoppingCartOrderDetails(ShoppingCartOrderDetail shoppingCartOrderDetail)
        {
            base.AddObject("ShoppingCartOrderDetails", shoppingCartOrderDetail);
        }

        /// <summary>
        /// There are no comments for ShoppingCartOrderSummaryOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToShoppingCartOrderSummaryOutputs(ShoppingCartOrderSummaryOutput shoppingCartOrderSummaryOutput)
        {
            base.AddObject("ShoppingCartOrderSummaryOutputs", shoppingCartOrderSummaryOutput);
        }

        /// <summary>
        /// There are no comments for States in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToStates(State state)
        {
            base.AddObject("States", state);
        }

        /// <summary>
        /// There are no comments for StoredProcedureOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToStoredProcedureOutputs(StoredProcedureOutput storedProcedureOutput)
        {
            base.AddObject("StoredProcedureOutputs", storedProcedureOutput);
        }

        /// <summary>
        /// There are no comments for StoredProcedureParameters in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToStoredProcedureParameters(StoredProcedureParameter storedProcedureParameter)
        {
            base.AddObject("StoredProcedureParameters", storedProcedureParameter);
        }

        /// <summary>
        /// There are no comments for StoredProcedureRequests in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToStoredProcedureRequests(StoredProcedureRequest storedProcedureRequest)
        {
            base.AddObject("StoredProcedureRequests", storedProcedureRequest);
        }

        /// <summary>
        /// There are no comments for SubgroupRosters in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSubgroupRosters(SubgroupRoster subgroupRoster)
        {
            base.AddObject("SubgroupRosters", subgroupRoster);
        }

        /// <summary>
        /// There are no comments for SubgroupRosterInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSubgroupRosterInputs(SubgroupRosterInput subgroupRosterInput)
        {
            base.AddObject("SubgroupRosterInputs", subgroupRosterInput);
        }

        /// <summary>
        /// There are no comments for SubgroupRosterItems in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSubgroupRosterItems(SubgroupRosterItem subgroupRosterItem)
        {
            base.AddObject("SubgroupRosterItems", subgroupRosterItem);
        }

        /// <summary>
        /// There are no comments for SubscriptionProducts in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToSubscriptionProducts(SubscriptionProduct subscriptionProduct)
        {
            base.AddObject("SubscriptionProducts", subscriptionProduct);
        }

        /// <summary>
        /// There are no comments for TransferCartInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToTransferCartInputs(TransferCartInput transferCartInput)
        {
            base.AddObject("TransferCartInputs", transferCartInput);
        }

        /// <summary>
        /// There are no comments for TransferCartOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToTransferCartOutputs(TransferCartOutput transferCartOutput)
        {
            base.AddObject("TransferCartOutputs", transferCartOutput);
        }

        /// <summary>
        /// There are no comments for TransferReceiptInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToTransferReceiptInputs(TransferReceiptInput transferReceiptInput)
        {
            base.AddObject("TransferReceiptInputs", transferReceiptInput);
        }

        /// <summary>
        /// There are no comments for TransferReceiptOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToTransferReceiptOutputs(TransferReceiptOutput transferReceiptOutput)
        {
            base.AddObject("TransferReceiptOutputs", transferReceiptOutput);
        }

        /// <summary>
        /// There are no comments for TributeCardInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToTributeCardInputs(TributeCardInput tributeCardInput)
        {
            base.AddObject("TributeCardInputs", tributeCardInput);
        }

        /// <summary>
        /// There are no comments for UpdateBoothInfoInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateBoothInfoInputs(UpdateBoothInfoInput updateBoothInfoInput)
        {
            base.AddObject("UpdateBoothInfoInputs", updateBoothInfoInput);
        }

        /// <summary>
        /// There are no comments for UpdateBoothInfoOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateBoothInfoOutputs(UpdateBoothInfoOutput updateBoothInfoOutput)
        {
            base.AddObject("UpdateBoothInfoOutputs", updateBoothInfoOutput);
        }

        /// <summary>
        /// There are no comments for UpdateCustomerCreditCardInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateCustomerCreditCardInputs(UpdateCustomerCreditCardInput updateCustomerCreditCardInput)
        {
            base.AddObject("UpdateCustomerCreditCardInputs", updateCustomerCreditCardInput);
        }

        /// <summary>
        /// There are no comments for UpdateNameDemographicInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateNameDemographicInputs(UpdateNameDemographicInput updateNameDemographicInput)
        {
            base.AddObject("UpdateNameDemographicInputs", updateNameDemographicInput);
        }

        /// <summary>
        /// There are no comments for UpdateOrderInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateOrderInputs(UpdateOrderInput updateOrderInput)
        {
            base.AddObject("UpdateOrderInputs", updateOrderInput);
        }

        /// <summary>
        /// There are no comments for UpdateRenewalAdditionalBenefits in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateRenewalAdditionalBenefits(UpdateRenewalAdditionalBenefit updateRenewalAdditionalBenefit)
        {
            base.AddObject("UpdateRenewalAdditionalBenefits", updateRenewalAdditionalBenefit);
        }

        /// <summary>
        /// There are no comments for UpdateRenewalGifts in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateRenewalGifts(UpdateRenewalGift updateRenewalGift)
        {
            base.AddObject("UpdateRenewalGifts", updateRenewalGift);
        }

        /// <summary>
        /// There are no comments for UpdateRenewalNationalMemberships in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateRenewalNationalMemberships(UpdateRenewalNationalMembership updateRenewalNationalMembership)
        {
            base.AddObject("UpdateRenewalNationalMemberships", updateRenewalNationalMembership);
        }

        /// <summary>
        /// There are no comments for UpdateRenewalOrderInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateRenewalOrderInputs(UpdateRenewalOrderInput updateRenewalOrderInput)
        {
            base.AddObject("UpdateRenewalOrderInputs", updateRenewalOrderInput);
        }

        /// <summary>
        /// There are no comments for UpdateRenewalOrderOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateRenewalOrderOutputs(UpdateRenewalOrderOutput updateRenewalOrderOutput)
        {
            base.AddObject("UpdateRenewalOrderOutputs", updateRenewalOrderOutput);
        }

        /// <summary>
        /// There are no comments for UpdateShoppingCartOrderInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateShoppingCartOrderInputs(UpdateShoppingCartOrderInput updateShoppingCartOrderInput)
        {
            base.AddObject("UpdateShoppingCartOrderInputs", updateShoppingCartOrderInput);
        }

        /// <summary>
        /// There are no comments for UpdateSSOEmailInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateSSOEmailInputs(UpdateSSOEmailInput updateSSOEmailInput)
        {
            base.AddObject("UpdateSSOEmailInputs", updateSSOEmailInput);
        }

        /// <summary>
        /// There are no comments for UpdateSSOEmailOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateSSOEmailOutputs(UpdateSSOEmailOutput updateSSOEmailOutput)
        {
            base.AddObject("UpdateSSOEmailOutputs", updateSSOEmailOutput);
        }

        /// <summary>
        /// There are no comments for UpdateSSOPasswordInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateSSOPasswordInputs(UpdateSSOPasswordInput updateSSOPasswordInput)
        {
            base.AddObject("UpdateSSOPasswordInputs", updateSSOPasswordInput);
        }

        /// <summary>
        /// There are no comments for UpdateSSOPasswordOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateSSOPasswordOutputs(UpdateSSOPasswordOutput updateSSOPasswordOutput)
        {
            base.AddObject("UpdateSSOPasswordOutputs", updateSSOPasswordOutput);
        }

        /// <summary>
        /// There are no comments for UpdateSSOUsernameInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateSSOUsernameInputs(UpdateSSOUsernameInput updateSSOUsernameInput)
        {
            base.AddObject("UpdateSSOUsernameInputs", updateSSOUsernameInput);
        }

        /// <summary>
        /// There are no comments for UpdateSSOUsernameOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUpdateSSOUsernameOutputs(UpdateSSOUsernameOutput updateSSOUsernameOutput)
        {
            base.AddObject("UpdateSSOUsernameOutputs", updateSSOUsernameOutput);
        }

        /// <summary>
        /// There are no comments for UploadCusImageInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUploadCusImageInputs(UploadCusImageInput uploadCusImageInput)
        {
            base.AddObject("UploadCusImageInputs", uploadCusImageInput);
        }

        /// <summary>
        /// There are no comments for UploadCusImageOutputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUploadCusImageOutputs(UploadCusImageOutput uploadCusImageOutput)
        {
            base.AddObject("UploadCusImageOutputs", uploadCusImageOutput);
        }

        /// <summary>
        /// There are no comments for UserDefinedExpologicBadgeViews in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUserDefinedExpologicBadgeViews(UserDefinedExpologicBadgeView userDefinedExpologicBadgeView)
        {
            base.AddObject("UserDefinedExpologicBadgeViews", userDefinedExpologicBadgeView);
        }

        /// <summary>
        /// There are no comments for UserIdInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToUserIdInputs(UserIdInput userIdInput)
        {
            base.AddObject("UserIdInputs", userIdInput);
        }

        /// <summary>
        /// There are no comments for ValidationIssues in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToValidationIssues(ValidationIssue validationIssue)
        {
            base.AddObject("ValidationIssues", validationIssue);
        }

        /// <summary>
        /// There are no comments for ValidationIssueResponses in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToValidationIssueResponses(ValidationIssueResponse validationIssueResponse)
        {
            base.AddObject("ValidationIssueResponses", validationIssueResponse);
        }

        /// <summary>
        /// There are no comments for ValidationIssueResponseOptions in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToValidationIssueResponseOptions(ValidationIssueResponseOption validationIssueResponseOption)
        {
            base.AddObject("ValidationIssueResponseOptions", validationIssueResponseOption);
        }

        /// <summary>
        /// There are no comments for WebControlParameters in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebControlParameters(WebControlParameter webControlParameter)
        {
            base.AddObject("WebControlParameters", webControlParameter);
        }

        /// <summary>
        /// There are no comments for WebCusSegControlsInputs in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebCusSegControlsInputs(WebCusSegControlsInput webCusSegControlsInput)
        {
            base.AddObject("WebCusSegControlsInputs", webCusSegControlsInput);
        }

        /// <summary>
        /// There are no comments for WebCusSegments in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebCusSegments(WebCusSegment webCusSegment)
        {
            base.AddObject("WebCusSegments", webCusSegment);
        }

        /// <summary>
        /// There are no comments for WebCusSegmentss in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebCusSegmentss(WebCusSegments webCusSegments)
        {
            base.AddObject("WebCusSegmentss", webCusSegments);
        }

        /// <summary>
        /// There are no comments for WebCustomerSegmentControlViews in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebCustomerSegmentControlViews(WebCustomerSegmentControlView webCustomerSegmentControlView)
        {
            base.AddObject("WebCustomerSegmentControlViews", webCustomerSegmentControlView);
        }

        /// <summary>
        /// There are no comments for WebCustomerSegmentEmployeeRosterViewList in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebCustomerSegmentEmployeeRosterViewList(WebCustomerSegmentEmployeeRosterView webCustomerSegmentEmployeeRosterView)
        {
            base.AddObject("WebCustomerSegmentEmployeeRosterViewList", webCustomerSegmentEmployeeRosterView);
        }

        /// <summary>
        /// There are no comments for WebMembershipJoinProducts in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebMembershipJoinProducts(WebMembershipJoinProduct webMembershipJoinProduct)
        {
            base.AddObject("WebMembershipJoinProducts", webMembershipJoinProduct);
        }

        /// <summary>
        /// There are no comments for WebMembershipRenewalOrderViews in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebMembershipRenewalOrderViews(WebMembershipRenewalOrderView webMembershipRenewalOrderView)
        {
            base.AddObject("WebMembershipRenewalOrderViews", webMembershipRenewalOrderView);
        }

        /// <summary>
        /// There are no comments for WebOrderBalanceViews in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebOrderBalanceViews(WebOrderBalanceView webOrderBalanceView)
        {
            base.AddObject("WebOrderBalanceViews", webOrderBalanceView);
        }

        /// <summary>
        /// There are no comments for WebProductViews in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebProductViews(WebProductView webProductView)
        {
            base.AddObject("WebProductViews", webProductView);
        }

        /// <summary>
        /// There are no comments for WebShoppingCartItems in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebShoppingCartItems(WebShoppingCartItem webShoppingCartItem)
        {
            base.AddObject("WebShoppingCartItems", webShoppingCartItem);
        }

        /// <summary>
        /// There are no comments for WebShoppingCartItemBadges in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebShoppingCartItemBadges(WebShoppingCartItemBadge webShoppingCartItemBadge)
        {
            base.AddObject("WebShoppingCartItemBadges", webShoppingCartItemBadge);
        }

        /// <summary>
        /// There are no comments for WebShoppingCartItemWorkflows in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToWebShoppingCartItemWorkflows(WebShoppingCartItemWorkflow webShoppingCartItemWorkflow)
        {
            base.AddObject("WebShoppingCartItemWorkflows", webShoppingCartItemWorkflow);
        }

        /// <summary>
        /// There are no comments for ProductPricingInfos in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToProductPricingInfos(ProductPricingInfo productPricingInfo)
        {
            base.AddObject("ProductPricingInfos", productPricingInfo);
        }

        /// <summary>
        /// There are no comments for ProductYourPriceInfos in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public void AddToProductYourPriceInfos(ProductYourPriceInfo productYourPriceInfo)
        {
            base.AddObject("ProductYourPriceInfos", productYourPriceInfo);
        }
    }

    /// <summary>
    /// There are no comments for AddCommitteeMembersInput in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySetAttribute("AddCommitteeMembersInputs")]
    [DataServiceKeyAttribute("InternalKey")]
    public class AddCommitteeMembersInput : INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AddCommitteeMembersInput object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static AddCommitteeMembersInput CreateAddCommitteeMembersInput(string internalKey)
        {
            AddCommitteeMembersInput addCommitteeMembersInput = new AddCommitteeMembersInput();
            addCommitteeMembersInput.InternalKey = internalKey;
            return addCommitteeMembersInput;
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CommitteeMasterCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _CommitteeSubCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _AddedOrModifiedBy;

        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return _InternalKey;
            }
            set
            {
                _InternalKey = value;
                OnPropertyChanged("InternalKey");
            }
        }

        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey
        {
            get
            {
                return _NavigationKey;
            }
            set
            {
                _NavigationKey = value;
                OnPropertyChanged("NavigationKey");
            }
        }

        /// <summary>
        /// There are no comments for Property CommitteeMasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CommitteeMasterCustomerId
        {
            get
            {
                return _CommitteeMasterCustomerId;
            }
            set
            {
                _CommitteeMasterCustomerId = value;
                OnPropertyChanged("CommitteeMasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property CommitteeSubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> CommitteeSubCustomerId
        {
            get
            {
                return _CommitteeSubCustomerId;
            }
            set
            {
                _CommitteeSubCustomerId = value;
                OnPropertyChanged("CommitteeSubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property AddedOrModifiedBy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string AddedOrModifiedBy
        {
            get
            {
                return _AddedOrModifiedBy;
            }
            set
            {
                _AddedOrModifiedBy = value;
                OnPropertyChanged("AddedOrModifiedBy");
            }
        }

        /// <summary>
        /// There are no comments for Property CommitteeMembers in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<NewCommitteeMembers> CommitteeMembers
        {
            get
            {
                return this._CommitteeMembers;
            }
            set
            {
                this._CommitteeMembers = value;
                OnPropertyChanged("CommitteeMembers");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<NewCommitteeMembers> _CommitteeMembers = new DataServiceCollection<NewCommitteeMembers>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for AddCommitteeMembersOutput in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySetAttribute("AddCommitteeMembersOutputs")]
    [DataServiceKeyAttribute("InternalKey")]
    public class AddCommitteeMembersOutput : INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AddCommitteeMembersOutput object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static AddCommitteeMembersOutput CreateAddCommitteeMembersOutput(string internalKey)
        {
            AddCommitteeMembersOutput addCommitteeMembersOutput = new AddCommitteeMembersOutput();
            addCommitteeMembersOutput.InternalKey = internalKey;
            return addCommitteeMembersOutput;
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _Success;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _operationResult;

        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return _InternalKey;
            }
            set
            {
                _InternalKey = value;
                OnPropertyChanged("InternalKey");
            }
        }

        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey
        {
            get
            {
                return _NavigationKey;
            }
            set
            {
                _NavigationKey = value;
                OnPropertyChanged("NavigationKey");
            }
        }

        /// <summary>
        /// There are no comments for Property Success in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> Success
        {
            get
            {
                return _Success;
            }
            set
            {
                _Success = value;
                OnPropertyChanged("Success");
            }
        }

        /// <summary>
        /// There are no comments for Property operationResult in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> operationResult
        {
            get
            {
                return _operationResult;
            }
            set
            {
                _operationResult = value;
                OnPropertyChanged("operationResult");
            }
        }

        /// <summary>
        /// There are no comments for Property ValidationMessages in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<ValidationIssue> ValidationMessages
        {
            get
            {
                return this._ValidationMessages;
            }
            set
            {
                this._ValidationMessages = value;
                OnPropertyChanged("ValidationMessages");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<ValidationIssue> _ValidationMessages = new DataServiceCollection<ValidationIssue>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
