// Client scripts of ~/Tablet/SendDataPGTablet.aspx, called from its controls' onchange, onclick and onblur.

// Before the bank or gateway list posts back: the chosen code, from whichever list is not at "Select Bank"
// (the visible one first), goes into hdBank.
function FormURLforTechView() {
    var lists = [document.getElementById('cmbBank'), document.getElementById('cmbGateway')];
    if (document.getElementById('trBank').style.display == 'none')
        lists.reverse();
    document.getElementById('hdBank').value = lists[0].value != '0' ? lists[0].value : lists[1].value;
}

// Leaving the funds box moves the focus to its Check button.
function BtnFocus() {
    document.getElementById('btnGetFundAvailable').focus();
}

// Release hides the hold expiry date, Hold shows it.
function ShowHideExpiryDate(hide) {
    document.getElementById('trExpiryDate').style.display = hide ? 'none' : '';
}
